using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, RenvaVan.Client.IApiAccessor, IHypervisorsAPIsApiAsync {
    /// <summary>
    /// Starts as a factory that always returns null, so no response is turned into an exception.
    /// Every constructor replaces it with the default factory, so this value only remains if a
    /// caller sets the property back to a similar delegate.
    /// </summary>
    private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

    /// <summary>
    /// Initializes a new instance of the <see cref="HypervisorsAPIsApi"/> class
    /// using Configuration.Default
    /// </summary>
    public HypervisorsAPIsApi() : this((string) null) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="HypervisorsAPIsApi"/> class
    /// using Configuration.Default
    /// </summary>
    /// <param name="basePath">
    /// The base path.
    /// </param>
    public HypervisorsAPIsApi(String basePath) {
      // The global settings are merged with a configuration that carries only the base path. A
      // null basePath therefore leaves the base path to whatever the merge takes from the global
      // instance.
      this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
        RenvaVan.Client.GlobalConfiguration.Instance,
        new RenvaVan.Client.Configuration { BasePath = basePath }
      );
      // This instance creates and owns the ApiClient, so Dispose releases it. One object serves as
      // both the blocking and the asynchronous client.
      this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
      this.Client = ApiClient;
      this.AsynchronousClient = ApiClient;
      // Set after the clients so every call made through this instance checks responses with the
      // default factory unless a caller replaces it.
      ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="HypervisorsAPIsApi"/> class
    /// </summary>
    public HypervisorsAPIsApi(RenvaVan.Client.Configuration configuration) {
      // Checked before merging, so a null argument fails here rather than inside
      // MergeConfigurations.
      if (configuration == null) throw new ArgumentNullException("configuration");

      // The caller's settings are merged over the global instance. The merged result, not the
      // passed object, is what later calls read the base path and API key from.
      this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
        RenvaVan.Client.GlobalConfiguration.Instance,
        configuration
      );
      // The client is built from the merged base path, so a base path given only in the global
      // instance still applies.
      this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
      this.Client = ApiClient;
      this.AsynchronousClient = ApiClient;
      ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="HypervisorsAPIsApi"/> class
    /// using an HttpClient instance.
    /// </summary>
    /// <param name="client">The HttpClient used for API access.</param>
    /// <param name="handler">The handler of the HttpClient.</param>
    public HypervisorsAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) {
    }

    /// <summary>
    /// Wraps a caller-supplied HttpClient. The optional handler is passed through to the ApiClient
    /// unchanged, and null is allowed.
    /// </summary>
    public HypervisorsAPIsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
    {
      // Only the HttpClient is checked. basePath may be null and is then resolved by the merge
      // with the global configuration.
      if (client == null) throw new ArgumentNullException("client");

      this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
        RenvaVan.Client.GlobalConfiguration.Instance,
        new RenvaVan.Client.Configuration { BasePath = basePath }
      );

      // The ApiClient wraps the given HttpClient instead of creating its own. Dispose still calls
      // Dispose on this ApiClient.
      this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
      this.Client = this.ApiClient;
      this.AsynchronousClient = this.ApiClient;
      this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Same as the constructor above, but the caller's full configuration is merged over the global
    /// instance instead of a base path alone.
    /// </summary>
    public HypervisorsAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
    {
      // The configuration is checked before the client, so when both are null the error names
      // "configuration".
      if (configuration == null) throw new ArgumentNullException("configuration");
      if (client == null) throw new ArgumentNullException("client");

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
    /// Initializes a new instance of the <see cref="HypervisorsAPIsApi"/> class
    /// using a Configuration object and client instance.
    /// </summary>
    /// <param name="client">The client interface for synchronous API access.</param>
    /// <param name="asyncClient">The client interface for asynchronous API access.</param>
    /// <param name="configuration">The configuration object.</param>
    public HypervisorsAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration) {
      // All three dependencies are required. None of them is merged with or replaced by the global
      // configuration.
      if (client == null) throw new ArgumentNullException("client");
      if (asyncClient == null) throw new ArgumentNullException("asyncClient");
      if (configuration == null) throw new ArgumentNullException("configuration");

      // ApiClient stays null in this constructor, so Dispose leaves the supplied clients alone.
      // Their lifetime belongs to the caller.
      this.Client = client;
      this.AsynchronousClient = asyncClient;
      // Used as given, without merging with GlobalConfiguration.Instance, unlike in the other
      // constructors.
      this.Configuration = configuration;
      this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
    }

    /// <summary>
    /// Disposes resources if they were created by us
    /// </summary>
    public void Dispose() {
      // Null-conditional because the constructor taking ISynchronousClient and IAsynchronousClient
      // never sets ApiClient. The property is also publicly settable.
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
    public String GetBasePath() {
      // Reads the configuration, not the ApiClient. If Configuration is replaced after
      // construction, this can differ from the path the existing ApiClient was built with.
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
    public RenvaVan.Client.ExceptionFactory ExceptionFactory {
      // The getter runs before every call's response check. Each method invokes the factory once
      // and expects one exception or null back.
      get {
        // A combined delegate would run every target and only return the last result. For that
        // reason more than one target is rejected when the getter is read, not when the value is
        // set.
        if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
          throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
        }
        return _exceptionFactory;
      }
      set { _exceptionFactory = value; }
    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="name">name of hypervisor</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    public void HypervisorsCheckHypervisorExists (string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null) {
      // The response is discarded. The only result is whether an exception is thrown, either by
      // the required-parameter checks or by ExceptionFactory.
      HypervisorsCheckHypervisorExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="name">name of hypervisor</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public ApiResponse<Object> HypervisorsCheckHypervisorExistsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null) {
      // verify the required parameter 'obrotroCustomerId' is set
      if (obrotroCustomerId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorExists");
      // verify the required parameter 'obrotroInstanceId' is set
      if (obrotroInstanceId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorExists");
      // verify the required parameter 'name' is set
      if (name == null)
        throw new ApiException(400, "Missing required parameter 'name' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorExists");

      // Collects the path, query and header values and the body. The client fills the route
      // template and sends the headers from this object.
      var localVarRequestOptions = new RequestOptions();

      // HEAD sends no body, so no content type is listed. Whether a Content-Type header is added
      // depends on what SelectHeaderContentType returns for an empty array.
      String[] _contentTypes = new String[] {
      };
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // Skipped when the selection yields null, so the request then carries no Content-Type.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
      // The JSON accept value is added first. An explicit accept argument below is added under the
      // same key afterwards, and the client decides how repeated keys are sent.
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // Fills {name} in "/hypervisors/{name}". The key must match the placeholder text exactly.
      localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
      // Both identity headers are always sent. The null checks above ensure their values exist.
      localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
      localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
      // Optional headers are added only when non-null. An empty string is still sent as an empty
      // header value.
      if (userAgent != null)
        localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
      // A caller-supplied Authorization value is added here. The configured API key check further
      // down can add a second value under the same name.
      if (authorization != null)
        localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
      // Passed through as given. Its format is not checked here.
      if (obrotroTransactionId != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
      // Added after the default JSON Accept entry, so both values are present in the options.
      if (accept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
      // Passed through unvalidated.
      if (obrotroLocale != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

      // authentication (SecurityScheme) required
      // secretkey authentication
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        localVarRequestOptions.HeaderParameters.Add("Authorization",  this.Configuration.GetApiKeyWithPrefix("Authorization"));


      // make the HTTP request
      var localVarResponse = this.Client.Head<Object>("/hypervisors/{name}", localVarRequestOptions, this.Configuration);

      // A null factory means the response is returned as is, whatever its status.
      if (ExceptionFactory != null) {
        // The operation name lets the factory build a message that identifies which call failed.
        Exception exception = ExceptionFactory("HypervisorsCheckHypervisorExists", localVarResponse);
        // Throwing here means the WithHttpInfo caller never receives a response the factory
        // rejected.
        if (exception != null) throw exception;
      }

      // For a HEAD call this carries the status and headers. The object payload is not expected to
      // hold content.
      return localVarResponse;
    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="name">name of hypervisor</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task HypervisorsCheckHypervisorExistsAsync (string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
       // ConfigureAwait(false) keeps the continuation off the caller's synchronization context,
       // which avoids deadlocks when a caller blocks on this task.
       await HypervisorsCheckHypervisorExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="name">name of hypervisor</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (void)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsCheckHypervisorExistsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'obrotroCustomerId' is set
      if (obrotroCustomerId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorExists");
      // verify the required parameter 'obrotroInstanceId' is set
      if (obrotroInstanceId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorExists");
      // verify the required parameter 'name' is set
      if (name == null)
        throw new ApiException(400, "Missing required parameter 'name' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorExists");

      // The asynchronous twin builds the same options as the blocking version. Changes to headers
      // or parameters must be made in both.
      var localVarRequestOptions = new RequestOptions();

      // No body for HEAD, as in the blocking version.
      String[] _contentTypes = new String[] {
      };
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // Omitted when the selection yields null.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
      // Default JSON accept. A caller's accept value is added under the same key below.
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // Fills {name} in the route template used by HeadAsync below.
      localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
      // Required identity headers, guaranteed non-null by the checks above.
      localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
      localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
      // Optional headers are sent only when non-null. Empty strings are still sent.
      if (userAgent != null)
        localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
      // The configured API key below may add a further Authorization value.
      if (authorization != null)
        localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
      // Sent unvalidated.
      if (obrotroTransactionId != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
      // Added in addition to the default Accept entry.
      if (accept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
      // Sent unvalidated.
      if (obrotroLocale != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

      // authentication (SecurityScheme) required
      // secretkey authentication
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        localVarRequestOptions.HeaderParameters.Add("Authorization",  this.Configuration.GetApiKeyWithPrefix("Authorization"));


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/hypervisors/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // A null factory leaves every response unchecked.
      if (ExceptionFactory != null) {
        // The same operation name as the blocking version, so a factory treats both paths alike.
        Exception exception = ExceptionFactory("HypervisorsCheckHypervisorExists", localVarResponse);
        // Raised before returning, so callers only receive responses the factory accepted.
        if (exception != null) throw exception;
      }

      // Status and headers only; a HEAD response has no body to deserialize.
      return localVarResponse;
    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection&#39;s resource pool with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="nameOrId">name or Id of hypervisor</param>
    /// <param name="name">name of resource pool</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    public void HypervisorsCheckHypervisorResourcePoolExists (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null) {
      // The response is discarded. Success means only that no exception was thrown.
      HypervisorsCheckHypervisorResourcePoolExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection&#39;s resource pool with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="nameOrId">name or Id of hypervisor</param>
    /// <param name="name">name of resource pool</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <returns>ApiResponse of Object(void)</returns>
    public ApiResponse<Object> HypervisorsCheckHypervisorResourcePoolExistsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null) {
      // verify the required parameter 'obrotroCustomerId' is set
      if (obrotroCustomerId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");
      // verify the required parameter 'obrotroInstanceId' is set
      if (obrotroInstanceId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");
      // verify the required parameter 'nameOrId' is set
      if (nameOrId == null)
        throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");
      // verify the required parameter 'name' is set
      if (name == null)
        throw new ApiException(400, "Missing required parameter 'name' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");

      // The options for the nested route: hypervisor first, then resource pool.
      var localVarRequestOptions = new RequestOptions();

      // HEAD sends no body.
      String[] _contentTypes = new String[] {
      };
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // Omitted when the selection yields null.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
      // Default JSON accept, with a caller's accept value possibly added later.
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // Fills {nameOrId}, the hypervisor segment. The value may be a name or an id, and it is
      // passed as given.
      localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
      // Fills {name}, the resource-pool segment. Both keys must match the template placeholders.
      localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
      // Required identity headers.
      localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
      localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
      // Optional headers are sent only when non-null.
      if (userAgent != null)
        localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
      // May be joined by the configured API key added below.
      if (authorization != null)
        localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
      // Sent unvalidated.
      if (obrotroTransactionId != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
      // Added alongside the default Accept.
      if (accept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
      // Sent unvalidated.
      if (obrotroLocale != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

      // authentication (SecurityScheme) required
      // secretkey authentication
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        localVarRequestOptions.HeaderParameters.Add("Authorization",  this.Configuration.GetApiKeyWithPrefix("Authorization"));


      // make the HTTP request
      var localVarResponse = this.Client.Head<Object>("/hypervisors/{nameOrId}/resourcePools/{name}", localVarRequestOptions, this.Configuration);

      // A null factory leaves the status unchecked.
      if (ExceptionFactory != null) {
        // The operation name identifies the resource-pool check in any exception built from it.
        Exception exception = ExceptionFactory("HypervisorsCheckHypervisorResourcePoolExists", localVarResponse);
        // Thrown before the response is returned.
        if (exception != null) throw exception;
      }

      // Status and headers of the HEAD call.
      return localVarResponse;
    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection&#39;s resource pool with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="nameOrId">name or Id of hypervisor</param>
    /// <param name="name">name of resource pool</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of void</returns>
    public async System.Threading.Tasks.Task HypervisorsCheckHypervisorResourcePoolExistsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
       // ConfigureAwait(false) avoids resuming on the caller's context. The response is discarded.
       await HypervisorsCheckHypervisorResourcePoolExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

    }

    /// <summary>
    /// [Hypervisors] Checks if a hypervisor connection&#39;s resource pool with the specified name exists. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="nameOrId">name or Id of hypervisor</param>
    /// <param name="name">name of resource pool</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (void)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsCheckHypervisorResourcePoolExistsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'obrotroCustomerId' is set
      if (obrotroCustomerId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");
      // verify the required parameter 'obrotroInstanceId' is set
      if (obrotroInstanceId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");
      // verify the required parameter 'nameOrId' is set
      if (nameOrId == null)
        throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");
      // verify the required parameter 'name' is set
      if (name == null)
        throw new ApiException(400, "Missing required parameter 'name' when calling HypervisorsAPIsApi->HypervisorsCheckHypervisorResourcePoolExists");

      // Must stay in step with the blocking version above.
      var localVarRequestOptions = new RequestOptions();

      // No body for HEAD.
      String[] _contentTypes = new String[] {
      };
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // Omitted when the selection yields null.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
      // Default JSON accept.
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // Hypervisor segment, taking a name or an id.
      localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
      // Resource-pool segment.
      localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
      // Required identity headers.
      localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
      localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
      // Optional headers are sent only when non-null.
      if (userAgent != null)
        localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
      // May be joined by the configured API key.
      if (authorization != null)
        localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
      // Sent unvalidated.
      if (obrotroTransactionId != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
      // Added alongside the default Accept.
      if (accept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
      // Sent unvalidated.
      if (obrotroLocale != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

      // authentication (SecurityScheme) required
      // secretkey authentication
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        localVarRequestOptions.HeaderParameters.Add("Authorization",  this.Configuration.GetApiKeyWithPrefix("Authorization"));


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/hypervisors/{nameOrId}/resourcePools/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // A null factory skips the status check.
      if (ExceptionFactory != null) {
        // Same operation name as the blocking variant.
        Exception exception = ExceptionFactory("HypervisorsCheckHypervisorResourcePoolExists", localVarResponse);
        // Thrown before the response is returned.
        if (exception != null) throw exception;
      }

      // Status and headers only.
      return localVarResponse;
    }

    /// <summary>
    /// [Hypervisors] Create a new hypervisor connection to be used for storage management and virtual machine creation. Image management and VM provisioning using the hypervisor connection are not permitted.
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="createHypervisorRequestModel">Schema for the request to create an hypervisor connection.</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="async">Run task asynchronously and return Location header with status URI pointing to current task state. (optional)</param>
    /// <returns>HypervisorDetailResponseModel</returns>
    public HypervisorDetailResponseModel HypervisorsCreateHypervisor (string obrotroCustomerId, string obrotroInstanceId, CreateHypervisorRequestModel createHypervisorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null) {
      // Only the data is returned, so headers such as Location from an async=true request are lost
      // here. Use WithHttpInfo to read them.
      ApiResponse<HypervisorDetailResponseModel> localVarResponse = HypervisorsCreateHypervisorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createHypervisorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
      // Data may be null when the body is empty or the factory let a failed status through.
      return localVarResponse.Data;
    }

    /// <summary>
    /// [Hypervisors] Create a new hypervisor connection to be used for storage management and virtual machine creation. Image management and VM provisioning using the hypervisor connection are not permitted.
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="createHypervisorRequestModel">Schema for the request to create an hypervisor connection.</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="async">Run task asynchronously and return Location header with status URI pointing to current task state. (optional)</param>
    /// <returns>ApiResponse of HypervisorDetailResponseModel</returns>
    public ApiResponse<HypervisorDetailResponseModel> HypervisorsCreateHypervisorWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, CreateHypervisorRequestModel createHypervisorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null) {
      // verify the required parameter 'obrotroCustomerId' is set
      if (obrotroCustomerId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCreateHypervisor");
      // verify the required parameter 'obrotroInstanceId' is set
      if (obrotroInstanceId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCreateHypervisor");
      // verify the required parameter 'createHypervisorRequestModel' is set
      if (createHypervisorRequestModel == null)
        throw new ApiException(400, "Missing required parameter 'createHypervisorRequestModel' when calling HypervisorsAPIsApi->HypervisorsCreateHypervisor");

      // POST options carry a JSON body in addition to the headers.
      var localVarRequestOptions = new RequestOptions();

      // A body is sent, so JSON is declared as its content type.
      String[] _contentTypes = new String[] {
        "application/json"
      };
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // Omitted only if the selection yields null.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
      // Default JSON accept, with a caller's accept value possibly added later.
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // The query value is sent only when async is set, so a null async leaves the choice to the
      // service. Both true and false are sent explicitly.
      if (async != null)
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
      // Required identity headers.
      localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
      localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
      // Optional headers are sent only when non-null.
      if (userAgent != null)
        localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
      // May be joined by the configured API key below.
      if (authorization != null)
        localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
      // Sent unvalidated.
      if (obrotroTransactionId != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
      // Added alongside the default Accept.
      if (accept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
      // Sent unvalidated.
      if (obrotroLocale != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
      // The model is serialized by the client as the request body. It is guaranteed non-null by
      // the check above.
      localVarRequestOptions.Data = createHypervisorRequestModel;

      // authentication (SecurityScheme) required
      // secretkey authentication
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        localVarRequestOptions.HeaderParameters.Add("Authorization",  this.Configuration.GetApiKeyWithPrefix("Authorization"));


      // make the HTTP request
      var localVarResponse = this.Client.Post<HypervisorDetailResponseModel>("/hypervisors", localVarRequestOptions, this.Configuration);

      // A null factory returns the response even for failed statuses, with Data possibly null.
      if (ExceptionFactory != null) {
        // The operation name identifies the create call in any exception built from it.
        Exception exception = ExceptionFactory("HypervisorsCreateHypervisor", localVarResponse);
        // Thrown before returning, so the caller sees no partial result.
        if (exception != null) throw exception;
      }

      // Includes the headers, among them any Location returned for an async=true request.
      return localVarResponse;
    }

    /// <summary>
    /// [Hypervisors] Create a new hypervisor connection to be used for storage management and virtual machine creation. Image management and VM provisioning using the hypervisor connection are not permitted.
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="createHypervisorRequestModel">Schema for the request to create an hypervisor connection.</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="async">Run task asynchronously and return Location header with status URI pointing to current task state. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of HypervisorDetailResponseModel</returns>
    public async System.Threading.Tasks.Task<HypervisorDetailResponseModel> HypervisorsCreateHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, CreateHypervisorRequestModel createHypervisorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
       // ConfigureAwait(false) avoids resuming on the caller's context.
       ApiResponse<HypervisorDetailResponseModel> localVarResponse = await HypervisorsCreateHypervisorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createHypervisorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
       // Only the body is returned. Headers need the WithHttpInfo variant.
       return localVarResponse.Data;

    }

    /// <summary>
    /// [Hypervisors] Create a new hypervisor connection to be used for storage management and virtual machine creation. Image management and VM provisioning using the hypervisor connection are not permitted.
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="createHypervisorRequestModel">Schema for the request to create an hypervisor connection.</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="async">Run task asynchronously and return Location header with status URI pointing to current task state. (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (HypervisorDetailResponseModel)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<HypervisorDetailResponseModel>> HypervisorsCreateHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, CreateHypervisorRequestModel createHypervisorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
      // verify the required parameter 'obrotroCustomerId' is set
      if (obrotroCustomerId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCreateHypervisor");
      // verify the required parameter 'obrotroInstanceId' is set
      if (obrotroInstanceId == null)
        throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCreateHypervisor");
      // verify the required parameter 'createHypervisorRequestModel' is set
      if (createHypervisorRequestModel == null)
        throw new ApiException(400, "Missing required parameter 'createHypervisorRequestModel' when calling HypervisorsAPIsApi->HypervisorsCreateHypervisor");

      // Must stay in step with the blocking create.
      var localVarRequestOptions = new RequestOptions();

      // JSON body content type.
      String[] _contentTypes = new String[] {
        "application/json"
      };
      String[] _accepts = new String[] {
        "application/json"
      };

      // to determine the Content-Type header
      String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
      // Omitted only if the selection yields null.
      if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

      // to determine the Accept header
      String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
      // Default JSON accept.
      if (localVarHttpHeaderAccept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

      // Sent only when set, as in the blocking create.
      if (async != null)
        localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
      // Required identity headers.
      localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
      localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
      // Optional headers are sent only when non-null.
      if (userAgent != null)
        localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
      // May be joined by the configured API key.
      if (authorization != null)
        localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
      // Sent unvalidated.
      if (obrotroTransactionId != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
      // Added alongside the default Accept.
      if (accept != null)
        localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
      // Sent unvalidated.
      if (obrotroLocale != null)
        localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
      // The request body, guaranteed non-null by the check above.
      localVarRequestOptions.Data = createHypervisorRequestModel;

      // authentication (SecurityScheme) required
      // secretkey authentication
      if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        localVarRequestOptions.HeaderParameters.Add("Authorization",  this.Configuration.GetApiKeyWithPrefix("Authorization"));


      // make the HTTP request
      var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorDetailResponseModel>("/hypervisors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

      // A null factory returns any status unchecked.
      if (ExceptionFactory != null) {
        // Same operation name as the blocking create.
        Exception exception = ExceptionFactory("HypervisorsCreateHypervisor", localVarResponse);
        // Thrown before returning.
        if (exception != null) throw exception;
      }

      // Status, headers and deserialized body.
      return localVarResponse;
    }

    /// <summary>
    /// [Hypervisors] Create a resource pool connection for the hypervisor. 
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The customer ID that was returned when querying the services.</param>
    /// <param name="obrotroInstanceId">The instance ID that was returned when querying the services.</param>
    /// <param name="nameOrId">name or Id of hypervisor</param>
    /// <param name="createHypervisorResourcePoolRequestModel">Resource hypervisor connection model.</param>
    /// <param name="userAgent">User-Agent header, identifies the client device or software. (optional)</param>
    /// <param name="authorization">Authorization header, carries the JSON Web Token (JWT) of the user. (optional)</param>
    /// <param name="obrotroTransactionId">A client-generated optional value that correlates logs between Obrotro systems. Guid format with no enclosing braces (optional)</param>
    /// <param name="accept">Mechanism to ensure client is getting intended response, defaults to json (optional)</param>
    /// <param name="obrotroLocale">specifies information about the locale preferences, such as language. Use RFC 5646 language code (optional)</param>
    /// <param name="async">Run task asynchronously and return Location header with status URI pointing to current task state. (optional)</param>
    /// <returns>HypervisorResourcePoolDetailResponseModel</returns>
    public HypervisorResourcePoolDetailResponseModel HypervisorsCreateResourcePool (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, CreateHypervisorResourcePoolRequestModel createHypervisorResourcePoolRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null) {
      // The hypervisor's name or id and the pool model are forwarded unchanged. Any null checks
      // happen in the WithHttpInfo call.
      ApiResponse<HypervisorResourcePoolDetailResponseModel> localVarResponse = HypervisorsCreateResourcePoolWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, createHypervisorResourcePoolRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
      // Only the body is returned, so any Location header from an async=true request is dropped.
      return localVarResponse.Data;
    }
  }
}
