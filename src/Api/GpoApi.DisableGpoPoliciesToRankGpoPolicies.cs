using System;
using System.Collections.Generic;
using System.Linq;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{   
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class GpoApi : IDisposable, IGpoApi, IGpoApiSync, RenvaVan.Client.IApiAccessor, IGpoApiAsync
    {
        /// <summary>
        /// Disable GpoPolicies. To disable policies make sure that none of their settings is in RSOP
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody">GUIDs of the GPO policies</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoDisableGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and dropped. Cancellation is passed through to the HTTP
             // call.
             await GpoDisableGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Disable GpoPolicies. To disable policies make sure that none of their settings is in RSOP
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody">GUIDs of the GPO policies</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> GpoDisableGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDisableGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDisableGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoDisableGpoPolicies");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list of policy GUIDs is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Data = requestBody;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/gpo/policies/$disable", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoDisableGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable GpoPolicies
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody">GUIDs of the GPO policies</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoEnableGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and dropped. Cancellation is passed through to the HTTP
             // call.
             await GpoEnableGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Enable GpoPolicies
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody">GUIDs of the GPO policies</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> GpoEnableGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoEnableGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoEnableGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoEnableGpoPolicies");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list of policy GUIDs is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.Data = requestBody;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/gpo/policies/$enable", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoEnableGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all filters supported by the service and all their related parameters
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="userAgent"> (Optional)</param>
        /// <param name="authorization"> (Optional)</param>
        /// <param name="obrotroTransactionId"> (Optional)</param>
        /// <param name="accept"> (Optional)</param>
        /// <param name="obrotroLocale"> (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfFilterDefinition</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfFilterDefinition> GpoGetFilterDefinitionsAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterDefinition> localVarResponse = await GpoGetFilterDefinitionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all filters supported by the service and all their related parameters
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="userAgent"> (Optional)</param>
        /// <param name="authorization"> (Optional)</param>
        /// <param name="obrotroTransactionId"> (Optional)</param>
        /// <param name="accept"> (Optional)</param>
        /// <param name="obrotroLocale"> (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfFilterDefinition)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterDefinition>> GpoGetFilterDefinitionsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoGetFilterDefinitions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoGetFilterDefinitions");

            var localVarPath = "/gpo/filterDefinitions";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterDefinition> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.CollectionEnvelopeOfFilterDefinition>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoGetFilterDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the definitions of the available policy settings.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="isLean">Indicates if to return certain non-required properties. (optional)</param>
        /// <param name="limit">Maximum number of entries to return. (optional)</param>
        /// <param name="isAscending">False: sort in descending order.  True: sort in ascending order.  Default is determined by service. (optional)</param>
        /// <param name="namePattern">Use to specify patterns to filter by policy settings names:    *: match 0 or more occurrences of any characters.    !: not.  ?: any character. [set]: any character in the set.  e.g.:    namePattern&#x3D;&#x27;*logon*&#x27;  return policy settings whose names contain &#x27;logon&#x27;    namePattern&#x3D;&#x27;![st]*&#x27;  return policy settings whose name doesn&#x27;t start with &#x27;s&#x27; nor &#x27;t&#x27; Default is no name filter. (optional)</param>
        /// <param name="isUserSetting">True: filter the result to only contain UserSetting, and omit MachineSetting.  False: filter to only contain MachineSetting. Default is no action/filtering. (optional)</param>
        /// <param name="continuationToken">This is used for pagination as returned in the previous list response. The marker used to resume iterations. If set to null, iteration will start from beginning.  Server will return max 50 entries in the response for each call. (optional)</param>
        /// <returns>ApiResponse of SettingDefinitionEnvelope</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinitionEnvelope> GpoGetSettingDefinitionsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? isLean = null, int? limit = null, bool? isAscending = null, string namePattern = null, bool? isUserSetting = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoGetSettingDefinitions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoGetSettingDefinitions");

            // This is a relative path. The base address comes from the Configuration passed with
            // the request.
            var localVarPath = "/gpo/settingDefinitions";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // This GET request carries no body, so the content-type list is empty. The null check
            // keeps the Content-Type header out when nothing is selected.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is listed, because the response is deserialized into
            // SettingDefinitionEnvelope.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional query parameter is added only when it is non-null. An omitted filter,
            // sort order or limit is therefore not sent at all and the service falls back to its
            // own default.
            if (isLean != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "isLean", isLean)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (isAscending != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "isAscending", isAscending)); // query parameter
            // The pattern is sent as a single query value. Wildcards such as '*logon*' or '![st]*'
            // are interpreted by the service, not by this client.
            if (namePattern != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "namePattern", namePattern)); // query parameter
            if (isUserSetting != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "isUserSetting", isUserSetting)); // query parameter
            // Pass null to start from the first page, then pass the token from the previous
            // envelope to continue. The service returns at most 50 entries per call, so listing
            // the full catalog takes repeated calls until no further token comes back.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The customer and instance headers are always sent. The null checks at the top of the
            // method guarantee both values are present by this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The caller's Authorization value is added here, before the configured API key
            // further down. Both sources can therefore end up in the same request.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The generated Accept header was already added above. This caller-supplied value is
            // added to the same header collection as a second entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }
            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinitionEnvelope> localVarResponse = this.Client.Get<RenvaVan.Model.SettingDefinitionEnvelope>(localVarPath, localVarRequestOptions, this.Configuration);

            // The status check runs only after the request has completed. If no factory is
            // configured, the response is returned to the caller without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the public method name, because the
                // factory uses it to report which call failed. A null result means the response is
                // accepted as it is.
                Exception exception = ExceptionFactory("GpoGetSettingDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The plain wrapper
            // methods return only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the definitions of the available policy settings.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="isLean">Indicates if to return certain non-required properties. (optional)</param>
        /// <param name="limit">Maximum number of entries to return. (optional)</param>
        /// <param name="isAscending">False: sort in descending order.  True: sort in ascending order.  Default is determined by service. (optional)</param>
        /// <param name="namePattern">Use to specify patterns to filter by policy settings names:    *: match 0 or more occurrences of any characters.    !: not.  ?: any character. [set]: any character in the set.  e.g.:    namePattern&#x3D;&#x27;*logon*&#x27;  return policy settings whose names contain &#x27;logon&#x27;    namePattern&#x3D;&#x27;![st]*&#x27;  return policy settings whose name doesn&#x27;t start with &#x27;s&#x27; nor &#x27;t&#x27; Default is no name filter. (optional)</param>
        /// <param name="isUserSetting">True: filter the result to only contain UserSetting, and omit MachineSetting.  False: filter to only contain MachineSetting. Default is no action/filtering. (optional)</param>
        /// <param name="continuationToken">This is used for pagination as returned in the previous list response. The marker used to resume iterations. If set to null, iteration will start from beginning.  Server will return max 50 entries in the response for each call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SettingDefinitionEnvelope</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SettingDefinitionEnvelope> GpoGetSettingDefinitionsAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? isLean = null, int? limit = null, bool? isAscending = null, string namePattern = null, bool? isUserSetting = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. The wrapper then unwraps Data, so status and headers are
             // not visible to the caller.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinitionEnvelope> localVarResponse = await GpoGetSettingDefinitionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, isLean, limit, isAscending, namePattern, isUserSetting, continuationToken, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the definitions of the available policy settings.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="isLean">Indicates if to return certain non-required properties. (optional)</param>
        /// <param name="limit">Maximum number of entries to return. (optional)</param>
        /// <param name="isAscending">False: sort in descending order.  True: sort in ascending order.  Default is determined by service. (optional)</param>
        /// <param name="namePattern">Use to specify patterns to filter by policy settings names:    *: match 0 or more occurrences of any characters.    !: not.  ?: any character. [set]: any character in the set.  e.g.:    namePattern&#x3D;&#x27;*logon*&#x27;  return policy settings whose names contain &#x27;logon&#x27;    namePattern&#x3D;&#x27;![st]*&#x27;  return policy settings whose name doesn&#x27;t start with &#x27;s&#x27; nor &#x27;t&#x27; Default is no name filter. (optional)</param>
        /// <param name="isUserSetting">True: filter the result to only contain UserSetting, and omit MachineSetting.  False: filter to only contain MachineSetting. Default is no action/filtering. (optional)</param>
        /// <param name="continuationToken">This is used for pagination as returned in the previous list response. The marker used to resume iterations. If set to null, iteration will start from beginning.  Server will return max 50 entries in the response for each call. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SettingDefinitionEnvelope)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinitionEnvelope>> GpoGetSettingDefinitionsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? isLean = null, int? limit = null, bool? isAscending = null, string namePattern = null, bool? isUserSetting = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoGetSettingDefinitions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoGetSettingDefinitions");

            // This is the same request as the blocking variant above. Only the transport call
            // differs, and it honours the cancellation token.
            var localVarPath = "/gpo/settingDefinitions";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Unset optional filters are left out of the query so the service applies its
            // defaults.
            if (isLean != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "isLean", isLean)); // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (isAscending != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "isAscending", isAscending)); // query parameter
            if (namePattern != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "namePattern", namePattern)); // query parameter
            if (isUserSetting != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "isUserSetting", isUserSetting)); // query parameter
            // Use null for the first page, then pass the token returned by the previous call. Each
            // call returns at most 50 entries.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller-supplied Authorization value is added before the configured key below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This value is added after the generated JSON Accept header, as a second entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinitionEnvelope> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SettingDefinitionEnvelope>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status check runs after the awaited request has completed. A cancelled token
            // surfaces from the await before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoGetSettingDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the indicated gpo setting&#39;s definition. This definition includes constraints and default values for the setting.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="settingName">The setting&#39;s fully qualified name.  Use GetSettings to get the full catalog of them.  The &#x27;isUserSetting&#x27; is inferrable from value&#39;s prefix &#x27;Computer Configuration\&#39; vs. &#x27;User Configuration\&#39;.  For example: &#x27;Computer Configuration\Administrative Templates\System\Logon\Turn on convenience PIN sign-in&#x27;. </param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <returns>SettingDefinition</returns>
        public RenvaVan.Model.SettingDefinition GpoGetSettingFullDetail (string obrotroCustomerId, string obrotroInstanceId, string settingName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // This returns only the deserialized definition. Errors are raised inside the
             // WithHttpInfo call.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinition> localVarResponse = GpoGetSettingFullDetailWithHttpInfo(obrotroCustomerId, obrotroInstanceId, settingName, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the indicated gpo setting&#39;s definition. This definition includes constraints and default values for the setting.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="settingName">The setting&#39;s fully qualified name.  Use GetSettings to get the full catalog of them.  The &#x27;isUserSetting&#x27; is inferrable from value&#39;s prefix &#x27;Computer Configuration\&#39; vs. &#x27;User Configuration\&#39;.  For example: &#x27;Computer Configuration\Administrative Templates\System\Logon\Turn on convenience PIN sign-in&#x27;. </param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <returns>ApiResponse of SettingDefinition</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinition> GpoGetSettingFullDetailWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string settingName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoGetSettingFullDetail");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoGetSettingFullDetail");
            // verify the required parameter 'settingName' is set
            if (settingName == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingName' when calling GpoApi->GpoGetSettingFullDetail");

            // The setting is selected by a query parameter rather than a path segment, so
            // backslashes and spaces in the fully qualified name stay in the query string.
            var localVarPath = "/gpo/settingFullDetail";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // settingName is required and has been null-checked, so it is always sent. The
            // 'Computer Configuration\' or 'User Configuration\' prefix of the name decides
            // whether it is a machine or a user setting.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "settingName", settingName)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value is added before the configured API key below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This value is added after the generated JSON Accept header.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinition> localVarResponse = this.Client.Get<RenvaVan.Model.SettingDefinition>(localVarPath, localVarRequestOptions, this.Configuration);

            // The operation name must stay "GpoGetSettingFullDetail" for error reporting. A null
            // result from the factory leaves the response as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoGetSettingFullDetail", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the indicated gpo setting&#39;s definition. This definition includes constraints and default values for the setting.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="settingName">The setting&#39;s fully qualified name.  Use GetSettings to get the full catalog of them.  The &#x27;isUserSetting&#x27; is inferrable from value&#39;s prefix &#x27;Computer Configuration\&#39; vs. &#x27;User Configuration\&#39;.  For example: &#x27;Computer Configuration\Administrative Templates\System\Logon\Turn on convenience PIN sign-in&#x27;. </param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SettingDefinition</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SettingDefinition> GpoGetSettingFullDetailAsync (string obrotroCustomerId, string obrotroInstanceId, string settingName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This unwraps Data after the awaited call. ConfigureAwait(false) avoids resuming on
             // the caller's context.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinition> localVarResponse = await GpoGetSettingFullDetailWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, settingName, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the indicated gpo setting&#39;s definition. This definition includes constraints and default values for the setting.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="settingName">The setting&#39;s fully qualified name.  Use GetSettings to get the full catalog of them.  The &#x27;isUserSetting&#x27; is inferrable from value&#39;s prefix &#x27;Computer Configuration\&#39; vs. &#x27;User Configuration\&#39;.  For example: &#x27;Computer Configuration\Administrative Templates\System\Logon\Turn on convenience PIN sign-in&#x27;. </param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SettingDefinition)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinition>> GpoGetSettingFullDetailWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string settingName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoGetSettingFullDetail");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoGetSettingFullDetail");
            // verify the required parameter 'settingName' is set
            if (settingName == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingName' when calling GpoApi->GpoGetSettingFullDetail");

            // The request is identical to the blocking variant. Only the transport call is
            // asynchronous and cancellable.
            var localVarPath = "/gpo/settingFullDetail";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // settingName has been null-checked and is always sent as a query value.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "settingName", settingName)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SettingDefinition> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.SettingDefinition>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check follows the completed request. Cancellation surfaces from the await
            // instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoGetSettingFullDetail", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves the indicated list of policies (in order), to the specified policy set.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="toPolicySet">The destination policy set to which the policies will be moved.  Can move up to 10 GPO policies.</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <returns></returns>
        public void GpoMoveGpoPolicies (string obrotroCustomerId, string obrotroInstanceId, string toPolicySet, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The response is discarded. A failure still throws from the WithHttpInfo call when
             // the exception factory reports an error.
             GpoMoveGpoPoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, toPolicySet, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Moves the indicated list of policies (in order), to the specified policy set.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="toPolicySet">The destination policy set to which the policies will be moved.  Can move up to 10 GPO policies.</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> GpoMoveGpoPoliciesWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string toPolicySet, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoMoveGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoMoveGpoPolicies");
            // verify the required parameter 'toPolicySet' is set
            if (toPolicySet == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'toPolicySet' when calling GpoApi->GpoMoveGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoMoveGpoPolicies");

            // "$move" is a literal segment of the path, not an interpolated value.
            var localVarPath = "/gpo/policies/$move";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The destination policy set is sent in the query string, while the policies
            // themselves travel in the body.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "toPolicySet", toPolicySet)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This value is added after the generated JSON Accept header.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The list order is meaningful, because the policies are moved in the order given. The
            // service accepts up to 10 policies per call. An empty list is not rejected here and
            // is sent as is.
            localVarRequestOptions.Data = requestBody; // http body (model) parameter

            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }
            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // The operation name must remain "GpoMoveGpoPolicies" so failures are reported against
            // the right call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoMoveGpoPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Moves the indicated list of policies (in order), to the specified policy set.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="toPolicySet">The destination policy set to which the policies will be moved.  Can move up to 10 GPO policies.</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoMoveGpoPoliciesAsync (string obrotroCustomerId, string obrotroInstanceId, string toPolicySet, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The ApiResponse is awaited and dropped. Errors still propagate as exceptions from
             // the awaited call.
             await GpoMoveGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, toPolicySet, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Moves the indicated list of policies (in order), to the specified policy set.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="toPolicySet">The destination policy set to which the policies will be moved.  Can move up to 10 GPO policies.</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> GpoMoveGpoPoliciesWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string toPolicySet, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoMoveGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoMoveGpoPolicies");
            // verify the required parameter 'toPolicySet' is set
            if (toPolicySet == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'toPolicySet' when calling GpoApi->GpoMoveGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoMoveGpoPolicies");

            // The asynchronous variant sends the same path, query and body as the blocking one.
            var localVarPath = "/gpo/policies/$move";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "toPolicySet", toPolicySet)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // Order is preserved from the list, and the policies are moved in that order. Up to 10
            // policies can be sent per call.
            localVarRequestOptions.Data = requestBody; // http body (model) parameter

            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }
 
            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Failures are reported under the "GpoMoveGpoPolicies" name.
                Exception exception = ExceptionFactory("GpoMoveGpoPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To change or update the priorities of the policies, this API will provide Platform Focus.        Provide a list of GuIds (order changes notwithstanding) of a Policy Set&#39;s     GPO policies, ordered exactly how their new priorities are to arrange.        Pass in this list as the body of the request
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="policySetGuid">ID of the policy set to which new priorities apply</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <returns>bool</returns>
        public bool GpoRankGpoPolicies (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // This returns the boolean carried in the response body. Errors are raised inside the
             // WithHttpInfo call.
             RenvaVan.Client.ApiResponse<bool> localVarResponse = GpoRankGpoPoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             return localVarResponse.Data;
        }

        /// <summary>
        /// To change or update the priorities of the policies, this API will provide Platform Focus.        Provide a list of GuIds (order changes notwithstanding) of a Policy Set&#39;s     GPO policies, ordered exactly how their new priorities are to arrange.        Pass in this list as the body of the request
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="policySetGuid">ID of the policy set to which new priorities apply</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <returns>ApiResponse of bool</returns>
        public RenvaVan.Client.ApiResponse<bool> GpoRankGpoPoliciesWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoRankGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoRankGpoPolicies");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoRankGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoRankGpoPolicies");

            // The target policy set goes in the query, and the new ordering goes in the body.
            var localVarPath = "/gpo/policyPriorities";
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // policySetGuid has been null-checked, so it is always sent.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value is added before the configured key below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This value is added after the generated JSON Accept header.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The list must contain the policy set's GPO policy identifiers, ordered exactly as
            // their new priorities should be. For example, ["b","a","c"] gives b the first
            // priority, then a, then c.
            localVarRequestOptions.Data = requestBody; // http body (model) parameter

            // authentication (CwsAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix (@"Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add(@"Authorization", this.Configuration.GetApiKeyWithPrefix(@"Authorization"));
            }
            // make the HTTP request
            RenvaVan.Client.ApiResponse<bool> localVarResponse = this.Client.Post<bool>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Failures are reported under the "GpoRankGpoPolicies" name. A null result from
                // the factory leaves the response as it is.
                Exception exception = ExceptionFactory("GpoRankGpoPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To change or update the priorities of the policies, this API will provide Platform Focus.        Provide a list of GuIds (order changes notwithstanding) of a Policy Set&#39;s     GPO policies, ordered exactly how their new priorities are to arrange.        Pass in this list as the body of the request
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The ID of the client hosting Obrotro Cloud.</param>
        /// <param name="obrotroInstanceId">Gets the service instance ID. This is an immutable resource identifier.</param>
        /// <param name="policySetGuid">ID of the policy set to which new priorities apply</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent">Send Obrotro-Cloud User Agent header. (Optional)</param>
        /// <param name="authorization">Send as follows: &#x60;CwsAuth Bearer&#x3D;&lt;token&gt;&#x60;. Example: authorization: CwsAuth Bearer&#x3D;&lt;token&gt; (Optional)</param>
        /// <param name="obrotroTransactionId">Gets the end-to-end transaction identifier used to uniquely identify a client request for both Obrotro and customer debugging purposes. This value can be generated by the client and it must begin with a client prefix that starts with &#39;mcp-&#39;. Example: &#x60;mcp-v3K8aMjEwCyF5N6sT7pX1_9yG2zB00005&#x60;. (Optional)</param>
        /// <param name="accept">The desired content type returned from the service. Example: accept: application/json, application/xml (Optional)</param>
        /// <param name="obrotroLocale">Determines which Accept-Language header value will be used to determine a request&#39;s Locale. Example: Obrotro-Locale: en-US (Optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of bool</returns>
        public async System.Threading.Tasks.Task<bool> GpoRankGpoPoliciesAsync (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This unwraps the boolean result after the awaited call. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             RenvaVan.Client.ApiResponse<bool> localVarResponse = await GpoRankGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
