using System;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AppVPackagesAPIsApi : IDisposable, IAppVPackagesAPIsApi, IAppVPackagesAPIsApiSync, RenvaVan.Client.IApiAccessor, IAppVPackagesAPIsApiAsync
    {
        /// <summary>
        /// This initializer maps every response to no exception. Every constructor overwrites it
        /// through the ExceptionFactory property with Configuration.DefaultExceptionFactory, so it
        /// only applies until construction finishes.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public AppVPackagesAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        public AppVPackagesAPIsApi(string basePath)
        {
            // The base path is wrapped in a fresh Configuration and merged with the process-wide
            // GlobalConfiguration.Instance. A null basePath, as passed by the parameterless
            // constructor, goes into the merge unchanged. The rest of the class reads only the
            // merged result.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath at construction time. It belongs to this
            // instance and is released in Dispose.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client. Sync and
            // async calls therefore share its settings and its lifetime.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory is set through the property, so the getter's single-delegate check
            // applies to this value as well.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// </summary>
        public AppVPackagesAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before the merge, so a null configuration fails with ArgumentNullException
            // naming configuration instead of failing inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor, except that the caller's whole
            // configuration takes part, not just a base path.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, not directly from the argument.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            // As in the other owning constructors, one ApiClient backs both the sync and async
            // paths.
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AppVPackagesAPIsApi(RenvaVan.Client.ISynchronousClient client,RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each null is rejected before any field is
            // assigned, so a failed constructor leaves nothing half set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are stored directly and ApiClient stays null. Dispose therefore
            // releases nothing for instances built this way, and the caller keeps ownership of
            // both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored exactly as given. Unlike every other constructor,
            // GlobalConfiguration.Instance is not merged in.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// using a requested HttpClient instance, Base Url and HttpClientHandler. Used for HttpClientFactory.
        /// </summary>
        /// <param name="client">Http client</param>
        /// <param name="handler">Controls the HTTP client's behavior. The default value is null.</param>
        public AppVPackagesAPIsApi(HttpClient client, HttpClientHandler handler = null)
            : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// using a requested HttpClient instance, Base Url and HttpClientHandler. Used for HttpClientFactory.
        /// </summary>
        /// <param name="client">Http client</param>
        /// <param name="basePath">The base path. If not provided, this will be used Configuration.Default.BasePath.</param>
        /// <param name="handler">Controls the HTTP client's behavior. The default value is null.</param>
        public AppVPackagesAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is checked. handler may be null, and basePath may be null, in which case
            // the merge decides the base path.
            if (client == null) throw new ArgumentNullException("client");

            // The same base-path merge as the string constructor, so a null basePath behaves the
            // same in both.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // This ApiClient wraps the caller's HttpClient and the optional handler. Dispose calls
            // ApiClient.Dispose, so any effect on that HttpClient is whatever ApiClient.Dispose
            // does.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppVPackagesAPIsApi"/> class
        /// using a requested HttpClient instance, Configuration and HttpClientHandler. Used for HttpClientFactory.
        /// </summary>
        /// <param name="client">Http client</param>
        /// <param name="configuration">Current configuration with any additional headers (e.g. Customer-ID)</param>
        /// <param name="handler">Controls the HTTP client's behavior. The default value is null.</param>
        public AppVPackagesAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration, with any extra headers it carries, is merged with
            // GlobalConfiguration.Instance before ApiClient is built.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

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
            // Only the ApiClient held in the public property is disposed. Clients passed to the
            // three-argument constructor are never touched. Replacing Client or AsynchronousClient
            // later does not change what is disposed here. The null-conditional covers only a null
            // ApiClient; a second Dispose calls ApiClient.Dispose again.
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
            // Configuration is re-read on every call. Reassigning the public Configuration
            // property changes what this returns, and a null Configuration makes it throw
            // NullReferenceException.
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
                // The single-delegate rule is enforced when the factory is read, not when it is
                // set. A combined delegate can be assigned, but every operation then throws
                // InvalidOperationException when it reads ExceptionFactory. Invoking a multicast
                // delegate returns only the last delegate's result, so exceptions built by the
                // earlier delegates would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. Each operation tests for null and then returns
                // the response without consulting any factory.
                return _exceptionFactory;
            }
            // The setter does no validation. Null is accepted and turns off response-to-exception
            // mapping in this class; a multicast delegate is accepted too and only fails on the
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets information for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>AppVPackageResponseModel</returns>
        public RenvaVan.Model.AppVPackageResponseModel AppVPackagesGetAppVPackage(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, string fields = default)
        {
            // Returns only Data, so the status code and headers are dropped. Callers that need
            // them use AppVPackagesGetAppVPackageWithHttpInfo. Exceptions from that call pass
            // through unchanged.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModel> localVarResponse = AppVPackagesGetAppVPackageWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, libraryUid, versionId, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>ApiResponse of AppVPackageResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModel> AppVPackagesGetAppVPackageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, string fields = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackage");

            // Reaching this line means obrotroCustomerId, obrotroInstanceId and id were non-null.
            // The checks above raise ApiException with code 400 locally, before any request is
            // sent. Empty strings are not rejected and are sent as given. A fresh RequestOptions
            // per call keeps headers and parameters from leaking between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector yields a value for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The only acceptable response type offered is application/json. The result is
            // deserialized into AppVPackageResponseModel.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key id must match the {id} placeholder in the path passed to Get below. Renaming
            // either side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query values are added only when non-null, so a default call sends no
            // libraryUid, versionId or fields. An explicit libraryUid of 0 is non-null and is
            // sent.
            if (libraryUid != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            }
            if (versionId != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            if (fields != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // The two tenant headers go on every request. They were checked for null above but are
            // otherwise sent exactly as passed.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers follow the same rule as the query values: null leaves the header
            // out, while an empty string is non-null and is sent.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // An explicit authorization argument is added here, and the configured key may be
                // added under the same Authorization key further down. Both entries reach
                // HeaderParameters when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            // An explicit accept argument is added under the Accept key that was already filled
            // from _accepts above. It is an extra Add, not a replacement of the negotiated value.
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                // Obrotro-Locale is sent only when given. Nothing here checks its format.
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added only when GetApiKeyWithPrefix
                // returns a non-empty value. The key is looked up twice, once for the test and
                // once for the value, so both lookups must agree.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVPackageResponseModel>("/AppVPackages/{id}", localVarRequestOptions, this.Configuration);

            // This read goes through the getter, which runs after the request has already been
            // sent and answered. So a multicast factory makes the call throw only once the server
            // has seen the request.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. The async variant
                // passes the same name, so a factory cannot tell sync calls from async ones by
                // name.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackage", localVarResponse);
                // A null result means the response is accepted. It is then returned with its
                // status code, headers and Data intact.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppVPackageResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppVPackageResponseModel> AppVPackagesGetAppVPackageAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task from a
            // single-threaded context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModel> localVarResponse = await AppVPackagesGetAppVPackageWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, libraryUid, versionId, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVPackageResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModel>> AppVPackagesGetAppVPackageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackage");

            // Same preconditions as the synchronous version: the three required values are
            // non-null here, and empty strings still pass.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent, so the content type list is left empty.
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

            // Must match the {id} placeholder in "/AppVPackages/{id}", exactly as in the
            // synchronous method.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // libraryUid, versionId and fields are sent only when non-null. Keep this set and its
            // order in step with the synchronous method so both produce the same request.
            if (libraryUid != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            }
            if (versionId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Required tenant headers, always present on the request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // Like the sync path, an explicit authorization argument and the configured key
                // can both end up under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // An explicit accept adds a second Accept entry beside the negotiated one.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key. A null or empty key leaves this
                // request without the configured Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVPackageResponseModel>("/AppVPackages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches GetAsync only. Nothing after the response checks it,
            // so cancelling once the response has arrived does not stop the factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information for an application in an AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AppVApplicationDetailResponseModel</returns>
        public RenvaVan.Model.AppVApplicationDetailResponseModel AppVPackagesGetAppVPackageApplication(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // Returns only the deserialized AppVApplicationDetailResponseModel. Use the
            // WithHttpInfo form to see the status code and headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationDetailResponseModel> localVarResponse = AppVPackagesGetAppVPackageApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information for an application in an AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AppVApplicationDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationDetailResponseModel> AppVPackagesGetAppVPackageApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");

            // id and appId have both been checked for null above, appId last. A null id is
            // therefore reported even when appId is also null.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty list because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is negotiated from application/json alone.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the placeholders {id} and {appId} in
            // "/AppVPackages/{id}/Applications/{appId}". A mismatch leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // This operation has no query parameters. Only path values and headers shape the
            // request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // Caller-supplied authorization goes in here. The configured key may be added
                // under the same name below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Added in addition to the Accept chosen from _accepts, not instead of it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Skipped entirely when the configured key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVApplicationDetailResponseModel>("/AppVPackages/{id}/Applications/{appId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is shared with the async variant.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information for an application in an AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppVApplicationDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppVApplicationDetailResponseModel> AppVPackagesGetAppVPackageApplicationAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data after the awaited call. The await does not resume on the captured
            // context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationDetailResponseModel> localVarResponse = await AppVPackagesGetAppVPackageApplicationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information for an application in an AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns information for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVApplicationDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationDetailResponseModel>> AppVPackagesGetAppVPackageApplicationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplication");

            // Per-call options. The two path values are known to be non-null by this point.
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

            // Same placeholder names as the sync version. {id} comes before {appId} in the path,
            // but the keys are matched by name, not by position.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Required headers, sent on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Adds to the Accept entry set from _accepts rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is fetched twice, for the test and for the value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVApplicationDetailResponseModel>("/AppVPackages/{id}/Applications/{appId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token passed to GetAsync is not consulted again here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Icon for an application in an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <returns>IconDataResponseModel</returns>
        public RenvaVan.Model.IconDataResponseModel AppVPackagesGetAppVPackageApplicationIcon(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default)
        {
            // Returns the icon model only. The status code and headers stay in the ApiResponse
            // returned by the WithHttpInfo form.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = AppVPackagesGetAppVPackageApplicationIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Icon for an application in an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <returns>ApiResponse of IconDataResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> AppVPackagesGetAppVPackageApplicationIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");

            // All four required values are non-null here. Blank strings were not rejected and go
            // out as given.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The icon request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept stays application/json even for an icon. The result is read as an
            // IconDataResponseModel, not as raw image bytes.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} and {appId} in "/AppVPackages/{id}/Applications/{appId}/Icon". The key
            // names must match those placeholders.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // iconFormat is the only query value and is sent only when non-null. Nothing here
            // checks its value.
            if (iconFormat != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            }
            // The tenant headers are added after the query value. The order of these additions has
            // no effect on which entries are sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds another Accept entry alongside the negotiated one.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configuration yields a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IconDataResponseModel>("/AppVPackages/{id}/Applications/{appId}/Icon", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory gets the name AppVPackagesGetAppVPackageApplicationIcon, the same
                // name the async path uses.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageApplicationIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Icon for an application in an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconDataResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IconDataResponseModel> AppVPackagesGetAppVPackageApplicationIconAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without resuming on the caller's context, then returns only the icon model.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = await AppVPackagesGetAppVPackageApplicationIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, appId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Icon for an application in an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an application in an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconDataResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel>> AppVPackagesGetAppVPackageApplicationIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplicationIcon");

            // Same preconditions as the sync icon method. The four required values are non-null,
            // and empty strings pass.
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

            // These keys must match the {id} and {appId} placeholders of the icon path used in
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Left off the query string when null, so the request then carries no iconFormat at
            // all.
            if (iconFormat != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            }
            // Always sent. Both values were null-checked at the top.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Extra Accept entry beside the one from _accepts.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Not added for a null or empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IconDataResponseModel>("/AppVPackages/{id}/Applications/{appId}/Icon", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns. The cancellation token plays no part from here on.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageApplicationIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets list of application for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns list of application for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AppVApplicationResponseModelCollection</returns>
        public RenvaVan.Model.AppVApplicationResponseModelCollection AppVPackagesGetAppVPackageApplications(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // Returns the collection model only. An empty list from the server is whatever the
            // collection model holds; nothing here converts it to null.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationResponseModelCollection> localVarResponse = AppVPackagesGetAppVPackageApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets list of application for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns list of application for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AppVApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationResponseModelCollection> AppVPackagesGetAppVPackageApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplications");

            // Only three required values for this operation, all non-null here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for this GET, so no content types are listed.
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

            // Fills {id} in "/AppVPackages/{id}/Applications". This list call takes no query
            // parameters, so there is no paging or field selection here.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Required tenant headers, added unconditionally.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Adds to the negotiated Accept entry rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVApplicationResponseModelCollection>("/AppVPackages/{id}/Applications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory name matches the async variant,
                // AppVPackagesGetAppVPackageApplications.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets list of application for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns list of application for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppVApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppVApplicationResponseModelCollection> AppVPackagesGetAppVPackageApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) here as well, so blocking callers on a single-threaded context
            // do not deadlock.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationResponseModelCollection> localVarResponse = await AppVPackagesGetAppVPackageApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets list of application for a single AppV package by package ID AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns list of application for a single AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVApplicationResponseModelCollection>> AppVPackagesGetAppVPackageApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageApplications");

            // Same preconditions as the sync list. Empty identifiers are not rejected.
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

            // Must match {id} in the applications path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent on every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds an Accept entry; the one from _accepts stays.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Skipped when the configured key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVApplicationResponseModelCollection>("/AppVPackages/{id}/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not re-checked after GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of broker applications for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationResponseModelCollection AppVPackagesGetAppVPackageBrokerApplications(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default)
        {
            // The parameter named async is an ordinary bool? sent as a query value. It does not
            // make this call asynchronous; this method blocks until the response arrives.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = AppVPackagesGetAppVPackageBrokerApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, libraryUid, versionId, limit, continuationToken, fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of broker applications for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> AppVPackagesGetAppVPackageBrokerApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageBrokerApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageBrokerApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageBrokerApplications");

            // obrotroCustomerId, obrotroInstanceId and id are non-null here. Every other argument is
            // optional and may be null.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for this GET.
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

            // Fills {id} in "/AppVPackages/{id}/BrokerApplications".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query value is added only when non-null. For example, with limit 10
            // and everything else left at default, the query carries limit alone.
            if (libraryUid != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            }
            if (versionId != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            // Nothing here loops over pages. Each call makes exactly one request with whatever
            // limit and continuationToken the caller passes.
            if (limit != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // The continuationToken string is forwarded untouched; this method neither reads nor
            // builds it.
            if (continuationToken != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            if (fields != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // async false is non-null and is sent. Only null leaves the value off the query
            // string.
            if (async != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // The tenant headers are mandatory on every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Added beside the Accept entry from _accepts, not in its place.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key goes in only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplicationResponseModelCollection>("/AppVPackages/{id}/BrokerApplications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the same for the sync and async paths.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageBrokerApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of broker applications for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationResponseModelCollection> AppVPackagesGetAppVPackageBrokerApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes the async query flag and the cancellation token as separate things. Only the
            // token can cancel the awaited request.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = await AppVPackagesGetAppVPackageBrokerApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, libraryUid, versionId, limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a collection of broker applications for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>> AppVPackagesGetAppVPackageBrokerApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageBrokerApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageBrokerApplications");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageBrokerApplications");

            // Same required values as the sync version, checked for null only.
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

            // Key must match {id} in the broker applications path.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // libraryUid, versionId, limit, continuationToken, fields and async are each sent only
            // when non-null. Keep this set the same as in the synchronous method.
            if (libraryUid != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            }
            if (versionId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            // One request per call. Reading further pages means calling again with a new
            // continuationToken.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // A false async flag is still sent, because only null is skipped.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Always present on the request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Extra Accept entry; the negotiated one remains.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplicationResponseModelCollection>("/AppVPackages/{id}/BrokerApplications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after GetAsync completes, whatever the state of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageBrokerApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of Delivery Groups for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>DeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Model.DeliveryGroupResponseModelCollection AppVPackagesGetAppVPackageDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default)
        {
            // Returns the delivery group collection only. The async argument here is a query flag,
            // not a way to run this method asynchronously.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> localVarResponse = AppVPackagesGetAppVPackageDeliveryGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, libraryUid, versionId, limit, continuationToken, fields, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of Delivery Groups for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> AppVPackagesGetAppVPackageDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageDeliveryGroups");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageDeliveryGroups");

            // The three required values are non-null here. Blank strings are still sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET has no body.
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

            // Fills {id} in "/AppVPackages/{id}/DeliveryGroups".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query values are skipped when null. For example, passing only fields and
            // limit sends those two and nothing else.
            if (libraryUid != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            }
            if (versionId != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            // limit and continuationToken are forwarded as given. This method issues one request
            // and never follows further pages.
            if (limit != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (continuationToken != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            if (fields != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // false is sent explicitly; only null omits the flag.
            if (async != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Required tenant headers, added on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds to the Accept header values instead of overriding them.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeliveryGroupResponseModelCollection>("/AppVPackages/{id}/DeliveryGroups", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The same operation name is used on the async path.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageDeliveryGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of Delivery Groups for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupResponseModelCollection> AppVPackagesGetAppVPackageDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing the context, then returns only the delivery group
            // collection.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> localVarResponse = await AppVPackagesGetAppVPackageDeliveryGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, libraryUid, versionId, limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a collection of Delivery Groups for a specified package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="libraryUid"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection>> AppVPackagesGetAppVPackageDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? libraryUid = default, string versionId = default, int? limit = default, string continuationToken = default, string fields = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageDeliveryGroups");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageDeliveryGroups");

            // Only null is rejected above. Empty identifiers reach the request.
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

            // The key must match {id} in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same six optional query values as the sync version, each sent only when
            // non-null.
            if (libraryUid != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            }
            if (versionId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            // A single request per call; the caller drives any paging through limit and
            // continuationToken.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // A non-null async flag, true or false, is always sent.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Sent unconditionally.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Added next to the negotiated Accept, not replacing it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Skipped when the configured key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeliveryGroupResponseModelCollection>("/AppVPackages/{id}/DeliveryGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token passed to GetAsync is not checked again here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageDeliveryGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Icon for an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <returns>IconDataResponseModel</returns>
        public RenvaVan.Model.IconDataResponseModel AppVPackagesGetAppVPackageIcon(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default)
        {
            // Returns only the package icon model. The WithHttpInfo form keeps the status code and
            // headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = AppVPackagesGetAppVPackageIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Icon for an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <returns>ApiResponse of IconDataResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> AppVPackagesGetAppVPackageIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageIcon");

            // id, obrotroCustomerId and obrotroInstanceId are non-null here. Unlike the application
            // icon, there is no appId.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept stays application/json; the icon arrives inside an IconDataResponseModel.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in "/AppVPackages/{id}/Icon".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // iconFormat is optional and is sent only when non-null, with no check on its value.
            if (iconFormat != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            }
            // Always sent with every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds a second Accept entry.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IconDataResponseModel>("/AppVPackages/{id}/Icon", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory name AppVPackagesGetAppVPackageIcon is shared with the async path.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Icon for an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IconDataResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IconDataResponseModel> AppVPackagesGetAppVPackageIconAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Continues off the caller's context, then unwraps Data.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel> localVarResponse = await AppVPackagesGetAppVPackageIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, iconFormat, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Icon for an AppV Package AppVPackages are files that contain virtualised applications. Provides operations for retrieving information about AppVPackages Returns Icon for an AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="iconFormat"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IconDataResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IconDataResponseModel>> AppVPackagesGetAppVPackageIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string iconFormat = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageIcon");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackageIcon");

            // Same required values as the sync icon call.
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

            // Must match {id} in the package icon path.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Left out of the query when null.
            if (iconFormat != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat)); // query parameter
            }
            // Mandatory tenant headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Adds to the negotiated Accept rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Not added for a null or empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IconDataResponseModel>("/AppVPackages/{id}/Icon", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after GetAsync regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackageIcon", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information for a list of AppV packages AVP files are indexed on the broker, and the packages are summarised for listing. Provides operations for retrieving information about AppVPackages. Returns information for a list of AppV packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>AppVPackageResponseModelCollection</returns>
        public RenvaVan.Model.AppVPackageResponseModelCollection AppVPackagesGetAppVPackages(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, string fields = default)
        {
            // The async argument is a query flag for the server; this call itself is synchronous
            // and returns only the collection.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModelCollection> localVarResponse = AppVPackagesGetAppVPackagesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information for a list of AppV packages AVP files are indexed on the broker, and the packages are summarised for listing. Provides operations for retrieving information about AppVPackages. Returns information for a list of AppV packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>ApiResponse of AppVPackageResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModelCollection> AppVPackagesGetAppVPackagesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, string fields = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackages");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackages");

            // Only the tenant values are required. This listing has no path parameter.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for the listing request.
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

            // async and fields are the only query values, each sent only when non-null. A call
            // with defaults sends a bare "/AppVPackages" request.
            if (async != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            if (fields != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Required on every request, even though no package id is involved.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Extra Accept entry alongside the negotiated one.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AppVPackageResponseModelCollection>("/AppVPackages", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The same name is used by the async listing.
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets information for a list of AppV packages AVP files are indexed on the broker, and the packages are summarised for listing. Provides operations for retrieving information about AppVPackages. Returns information for a list of AppV packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AppVPackageResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AppVPackageResponseModelCollection> AppVPackagesGetAppVPackagesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps blocking callers on single-threaded contexts from
            // deadlocking.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModelCollection> localVarResponse = await AppVPackagesGetAppVPackagesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information for a list of AppV packages AVP files are indexed on the broker, and the packages are summarised for listing. Provides operations for retrieving information about AppVPackages. Returns information for a list of AppV packages.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AppVPackageResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AppVPackageResponseModelCollection>> AppVPackagesGetAppVPackagesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackages");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetAppVPackages");

            // Only the two tenant values are checked; they are non-null here.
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

            // Sent only when non-null. Passing async false still adds the value.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // fields is forwarded unchanged when given.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Adds to, rather than replaces, the Accept entry from _accepts.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Skipped for a null or empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AppVPackageResponseModelCollection>("/AppVPackages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not consulted after GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetAppVPackages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of FTAs for an application in an AppV package AppV FTA resources.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>FtaResponseModelCollection</returns>
        public RenvaVan.Model.FtaResponseModelCollection AppVPackagesGetPackageApplicationFileTypes(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, int libraryUid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // libraryUid is a required positional int that sits before the optional arguments, so
            // every caller must supply a value and cannot leave it out.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection> localVarResponse = AppVPackagesGetPackageApplicationFileTypesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, appId, libraryUid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of FTAs for an application in an AppV package AppV FTA resources.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of FtaResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection> AppVPackagesGetPackageApplicationFileTypesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, int libraryUid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appId' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");

            // The string values above are non-null here. libraryUid needs no check because an int
            // cannot be null.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body for this GET.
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

            // Both keys must match {id} and {appId} in
            // "/AppVPackages/{id}/Applications/{appId}/FileTypes".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // libraryUid is a plain int here, so there is no null check and the value is always
            // put on the query string. A caller passing 0 sends libraryUid 0 rather than leaving
            // it out, unlike the int? libraryUid of the other operations.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            // async is the only optional query value and is skipped when null.
            if (async != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Mandatory tenant headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds another Accept entry.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FtaResponseModelCollection>("/AppVPackages/{id}/Applications/{appId}/FileTypes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory name is shared with the async path.
                Exception exception = ExceptionFactory("AppVPackagesGetPackageApplicationFileTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of FTAs for an application in an AppV package AppV FTA resources.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FtaResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.FtaResponseModelCollection> AppVPackagesGetPackageApplicationFileTypesAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, int libraryUid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the required libraryUid together with the optional values, then returns
            // Data only.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection> localVarResponse = await AppVPackagesGetPackageApplicationFileTypesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, appId, libraryUid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a collection of FTAs for an application in an AppV package AppV FTA resources.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="appId">Application ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FtaResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection>> AppVPackagesGetPackageApplicationFileTypesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string appId, int libraryUid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");
            // verify the required parameter 'appId' is set
            if (appId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appId' when calling AppVPackagesAPIsApi->AppVPackagesGetPackageApplicationFileTypes");

            // Same preconditions as the sync version; libraryUid is always present as an int.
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

            // Placeholder keys must match the file types path used in GetAsync.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("appId", RenvaVan.Client.ClientUtils.ParameterToString(appId)); // path parameter
            // Always added, including 0, because the parameter cannot be null.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "libraryUid", libraryUid)); // query parameter
            // A false async flag is still sent.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Always present on the request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Sits beside the negotiated Accept rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Not added when the configured key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FtaResponseModelCollection>("/AppVPackages/{id}/Applications/{appId}/FileTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesGetPackageApplicationFileTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new AppV package AVP files are indexed on the broker, and using this URL, the package details can be imported directly into the broker database. Provides operations for retrieving information about AppVPackages Creates a new AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVPackageRequestModel">The data to create with.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        public void AppVPackagesImportAppVPackages(string obrotroCustomerId, string obrotroInstanceId, AppVPackageRequestModel appVPackageRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // The ApiResponse is discarded, so a caller of this method learns of failure only
            // through exceptions raised by the client or by ExceptionFactory.
            AppVPackagesImportAppVPackagesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, appVPackageRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Creates a new AppV package AVP files are indexed on the broker, and using this URL, the package details can be imported directly into the broker database. Provides operations for retrieving information about AppVPackages Creates a new AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVPackageRequestModel">The data to create with.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppVPackagesImportAppVPackagesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, AppVPackageRequestModel appVPackageRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesImportAppVPackages");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesImportAppVPackages");
            // verify the required parameter 'appVPackageRequestModel' is set
            if (appVPackageRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appVPackageRequestModel' when calling AppVPackagesAPIsApi->AppVPackagesImportAppVPackages");

            // The request model has been checked for null along with the tenant values. Its
            // contents are not validated here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This POST carries a JSON body, so application/json is offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list the selector is expected to return a value. It is still
            // null-checked like the GET operations.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // async is the only query value and is sent only when non-null.
            if (async != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Required tenant headers for the import.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds to the negotiated Accept entry.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The request model becomes the body. Its serialization happens in the client when the
            // request is sent.
            localVarRequestOptions.Data = appVPackageRequestModel;

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/AppVPackages", localVarRequestOptions, this.Configuration);

            // The factory check runs only after the POST has been answered, so an exception raised
            // here does not mean the import was not sent.
            if (ExceptionFactory != null)
            {
                // The name AppVPackagesImportAppVPackages is shared with the async path.
                Exception exception = ExceptionFactory("AppVPackagesImportAppVPackages", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object because this operation defines no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new AppV package AVP files are indexed on the broker, and using this URL, the package details can be imported directly into the broker database. Provides operations for retrieving information about AppVPackages Creates a new AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVPackageRequestModel">The data to create with.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppVPackagesImportAppVPackagesAsync(string obrotroCustomerId, string obrotroInstanceId, AppVPackageRequestModel appVPackageRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without resuming on the caller's context; the response is discarded as in
            // the sync version.
            await AppVPackagesImportAppVPackagesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, appVPackageRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a new AppV package AVP files are indexed on the broker, and using this URL, the package details can be imported directly into the broker database. Provides operations for retrieving information about AppVPackages Creates a new AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appVPackageRequestModel">The data to create with.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppVPackagesImportAppVPackagesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, AppVPackageRequestModel appVPackageRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesImportAppVPackages");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesImportAppVPackages");
            // verify the required parameter 'appVPackageRequestModel' is set
            if (appVPackageRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appVPackageRequestModel' when calling AppVPackagesAPIsApi->AppVPackagesImportAppVPackages");

            // Same checks as the sync import; only null is rejected.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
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

            // Sent only when non-null; false is sent.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An extra Accept entry beside the negotiated one.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The request model is handed to PostAsync as the body.
            localVarRequestOptions.Data = appVPackageRequestModel;

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/AppVPackages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is passed to PostAsync only and is not checked afterwards.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesImportAppVPackages", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the AppV package file. Deletes the file from the AppV pipeline.  AppV packages are files that contain virtualised applications and are imported into the pipeline using the Broker. Provides operations for manipulating AppV packages. This DELETE operation deletes the specified AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="async"> (optional)</param>
        public void AppVPackagesRemoveAppVPackage(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string versionId = default, bool? async = default)
        {
            // The ApiResponse is dropped, so success is signalled only by the absence of an
            // exception.
            AppVPackagesRemoveAppVPackageWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, versionId, async);
        }

        /// <summary>
        /// Deletes the AppV package file. Deletes the file from the AppV pipeline.  AppV packages are files that contain virtualised applications and are imported into the pipeline using the Broker. Provides operations for manipulating AppV packages. This DELETE operation deletes the specified AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AppVPackagesRemoveAppVPackageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string versionId = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesRemoveAppVPackage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesRemoveAppVPackage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesRemoveAppVPackage");

            // The tenant values and the package id are non-null here. An empty id is still sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This DELETE sends no body.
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

            // Same path and placeholder as the single-package GET. Only the HTTP method differs.
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // versionId is added only when non-null. Without it the request names the package by
            // id alone.
            if (versionId != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            // A false async flag is still sent; only null omits it.
            if (async != null)
            {
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Required on every delete request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // Adds to the Accept entry from _accepts rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Skipped when the configured key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/AppVPackages/{id}", localVarRequestOptions, this.Configuration);

            // This check runs only after the DELETE has been answered, so an exception raised here
            // does not mean the request was not sent.
            if (ExceptionFactory != null)
            {
                // The factory name is shared with the async delete.
                Exception exception = ExceptionFactory("AppVPackagesRemoveAppVPackage", localVarResponse);
                if (exception != null) throw exception;
            }

            // Object response, since this operation defines no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the AppV package file. Deletes the file from the AppV pipeline.  AppV packages are files that contain virtualised applications and are imported into the pipeline using the Broker. Provides operations for manipulating AppV packages. This DELETE operation deletes the specified AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppVPackagesRemoveAppVPackageAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string versionId = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the delete without resuming on the caller's context and discards the
            // response.
            await AppVPackagesRemoveAppVPackageWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, versionId, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the AppV package file. Deletes the file from the AppV pipeline.  AppV packages are files that contain virtualised applications and are imported into the pipeline using the Broker. Provides operations for manipulating AppV packages. This DELETE operation deletes the specified AppV package.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Package ID</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="versionId"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AppVPackagesRemoveAppVPackageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string versionId = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AppVPackagesAPIsApi->AppVPackagesRemoveAppVPackage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AppVPackagesAPIsApi->AppVPackagesRemoveAppVPackage");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling AppVPackagesAPIsApi->AppVPackagesRemoveAppVPackage");

            // Same preconditions as the sync delete.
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

            // Must match {id} in "/AppVPackages/{id}".
            localVarRequestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // versionId and async are sent only when non-null, matching the sync delete.
            if (versionId != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "versionId", versionId)); // query parameter
            }
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Mandatory tenant headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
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
            if (accept != null)
            {
                // An explicit accept adds another Accept entry.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ObrotroApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/AppVPackages/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches DeleteAsync only and is not checked again here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AppVPackagesRemoveAppVPackage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
