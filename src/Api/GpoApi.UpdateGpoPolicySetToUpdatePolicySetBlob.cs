using System;
using System.Linq;
using System.Net;
using System.Web;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class GpoApi : IDisposable, IGpoApi
    {
        /// <summary>
        /// Sets the policy settings for a policy set identified by policySetGuid. Specify the settings in the request body, using the following schema - &#39;policySetRequest&#39;. The easiest way to compose the JSON is to make a GET request on **/gpo/policySets/{policySetGuid}** to retrieve an existing, similar policy and then copy the &#39;policySetRequest&#39; component from the response. You can use any of the following options to update: * Custom headers: These are HTTP headers that are custom to Obrotro. * Cookies: You need a cookie to call this API. Use the [Create a Tokeninitializer API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/initializer/#create-a-tokeninitializer-api) to create a cookie. * Bearer token: Use this method to pass the bearer token in the &#39;Authorization&#39; header. To obtain this bearer token, call the [OAuth API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/GetStarted/#call-the-oauth-api-using-the-onboarded-client-credentials) with this payload:  ``` POST /cctrustoauth2/{YOURCUSTOMERID}/tokens/clients HTTP/1.1 Host: api.cloud.com Content-Type: application/json {     &quot;grant_type&quot;: &quot;client_credentials&quot;,     &quot;client_id&quot;: &quot;&lt;screenshot onboarding client ID&gt;&quot;,     &quot;client_secret&quot;: &quot;&lt;screenshot onboarding client secret&gt;&quot; } ``` 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="policySetGuid">The GUID of the policy set for which you want to set policy settings.</param>
        /// <param name="policySetRequest">REQUIRED PARAMETER</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> GpoUpdateGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicySetRequest policySetRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoPolicySet");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoPolicySet");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoUpdateGpoPolicySet");
            // verify the required parameter 'policySetRequest' is set
            if (policySetRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetRequest' when calling GpoApi->GpoUpdateGpoPolicySet");

            // A new options object is built for every call, so headers and path values from one
            // request never carry over into another made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is always sent as JSON, because the PolicySetRequest assigned to Data below
            // is an object that has to be serialized.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is listed as an acceptable response type, so the default Accept header
            // built from this list asks for JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when the helper returns a non-null choice from
            // the list; a null result leaves the header out.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header is added here, before the optional accept argument. When a
            // caller also passes accept, a second Accept entry is added under the same key further
            // down.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // policySetGuid fills the {policySetGuid} placeholder in the PATCH route. It has
            // already been checked for null, but an empty string would still pass that check.
            localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
            // The customer and site headers are always sent, because the null checks above throw
            // with status 400 before any request is built.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null. An empty string is
            // not null, so it is still sent as a header with an empty value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization argument is added here. A configured API key is added
            // under the same Authorization key afterwards, so passing both produces two entries.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body, and it is serialized later by the client.
            localVarRequestOptions.Data = policySetRequest;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value.
                // Both calls read the same configuration, so a value that changes between them
                // would make them disagree.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips response inspection, and the raw response is returned whatever
            // its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not the route, so any custom factory
                // should key its behaviour on this name.
                Exception _exception = ExceptionFactory("GpoUpdateGpoPolicySet", localVarResponse);
                // A factory that returns null means the response is accepted, and no exception is
                // raised.
                if (_exception != null) throw _exception;
            }

            // The object type argument means any response body is returned without typed handling;
            // callers who need the status code or headers read them from this response.
            return localVarResponse;
        }
        /// <summary>
        /// Sets the value for a setting, identified by a settingGuid OR for a setting within policySetGuid, identified by settingGuid and policySetGuid. - To set a setting as &#39;Not Configured,  specify - State &#x3D; 2 and No Value (see examples) - To enable a setting, specify State &#x3D; 1 and Value:Use the GET API (equivalent to get the  settings for a setting or settings for an instance) to retrieve the current values. - To disable a setting, specify State &#x3D; 0 and No Value (see examples)  - To specify additional details like models and settings, see examples.  If updating a setting within a policy set, this API cannot be used to update a GUID that does not  exist within the policy set. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="settingGuid">The setting or policy setting GUID.</param>
        /// <param name="settingRequest">REQUIRED PARAMETER</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>void</returns>
        public void GpoUpdateGpoSetting(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The returned ApiResponse is discarded. Failures reach the caller only as exceptions,
            // either from the null checks or from ExceptionFactory.
            GpoUpdateGpoSettingWithHttpInfo(obrotroCustomerId, obrotroInstanceId, settingGuid, settingRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Sets the value for a setting, identified by a settingGuid OR for a setting within policySetGuid, identified by settingGuid and policySetGuid. - To set a setting as &#39;Not Configured,  specify - State &#x3D; 2 and No Value (see examples) - To enable a setting, specify State &#x3D; 1 and Value:Use the GET API (equivalent to get the  settings for a setting or settings for an instance) to retrieve the current values. - To disable a setting, specify State &#x3D; 0 and No Value (see examples)  - To specify additional details like models and settings, see examples.  If updating a setting within a policy set, this API cannot be used to update a GUID that does not  exist within the policy set. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="settingGuid">The setting or policy setting GUID.</param>
        /// <param name="settingRequest">REQUIRED PARAMETER</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> GpoUpdateGpoSettingWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoSetting");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoSetting");
            // verify the required parameter 'settingGuid' is set
            if (settingGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingGuid' when calling GpoApi->GpoUpdateGpoSetting");
            // verify the required parameter 'settingRequest' is set
            if (settingRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingRequest' when calling GpoApi->GpoUpdateGpoSetting");

            // Fresh options are created for each call, so there is no shared request state between
            // calls on this instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The setting body is always JSON, matching the SettingRequest assigned to Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only response type requested by default.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the helper selects a non-null value.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default JSON Accept header is added first. An explicit accept argument later
            // adds a second entry under the same key.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // settingGuid fills the {settingGuid} route placeholder. This method does not take a
            // policySetGuid, so only the setting path is addressed.
            localVarRequestOptions.PathParameters.Add("settingGuid", RenvaVan.Client.ClientUtils.ParameterToString(settingGuid)); // path parameter
            // The customer and site headers are mandatory, and null checks earlier in the method
            // guarantee that they are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped only for null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller-supplied authorization value is added before any configured key, and both
            // are added when both exist.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // SettingRequest is attached as the PATCH body.
            localVarRequestOptions.Data = settingRequest;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added only when it is non-empty, so an
                // unconfigured key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/gpo/settings/{settingGuid}", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success responses are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the one used by the async variant, so a factory
                // treats both variants the same way.
                Exception _exception = ExceptionFactory("GpoUpdateGpoSetting", localVarResponse);
                // A null result from the factory means the response passes through unchanged.
                if (_exception != null) throw _exception;
            }

            // This is the synchronous path, and it blocks the caller until the client returns.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the value for a setting, identified by a settingGuid OR for a setting within policySetGuid, identified by settingGuid and policySetGuid. - To set a setting as &#39;Not Configured,  specify - State &#x3D; 2 and No Value (see examples) - To enable a setting, specify State &#x3D; 1 and Value:Use the GET API (equivalent to get the  settings for a setting or settings for an instance) to retrieve the current values. - To disable a setting, specify State &#x3D; 0 and No Value (see examples)  - To specify additional details like models and settings, see examples.  If updating a setting within a policy set, this API cannot be used to update a GUID that does not  exist within the policy set. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="settingGuid">The setting or policy setting GUID.</param>
        /// <param name="settingRequest">REQUIRED PARAMETER</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoUpdateGpoSettingAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // response object is dropped, and only exceptions surface.
            await GpoUpdateGpoSettingWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, settingGuid, settingRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the value for a setting, identified by a settingGuid OR for a setting within policySetGuid, identified by settingGuid and policySetGuid. - To set a setting as &#39;Not Configured,  specify - State &#x3D; 2 and No Value (see examples) - To enable a setting, specify State &#x3D; 1 and Value:Use the GET API (equivalent to get the  settings for a setting or settings for an instance) to retrieve the current values. - To disable a setting, specify State &#x3D; 0 and No Value (see examples)  - To specify additional details like models and settings, see examples.  If updating a setting within a policy set, this API cannot be used to update a GUID that does not  exist within the policy set. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="settingGuid">The setting or policy setting GUID.</param>
        /// <param name="settingRequest">REQUIRED PARAMETER</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> GpoUpdateGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoSetting");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoSetting");
            // verify the required parameter 'settingGuid' is set
            if (settingGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingGuid' when calling GpoApi->GpoUpdateGpoSetting");
            // verify the required parameter 'settingRequest' is set
            if (settingRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingRequest' when calling GpoApi->GpoUpdateGpoSetting");

            // Per-call options keep concurrent async calls on the same instance from sharing
            // header state.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This JSON content type matches the SettingRequest body attached below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is requested by default.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept is added before any caller-supplied accept value.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // settingGuid is substituted into the PATCH route.
            localVarRequestOptions.PathParameters.Add("settingGuid", RenvaVan.Client.ClientUtils.ParameterToString(settingGuid)); // path parameter
            // Required headers are always present here, because the null checks above throw first.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when they are null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization is added here, and a configured key may add a second
            // entry below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // SettingRequest becomes the serialized PATCH body.
            localVarRequestOptions.Data = settingRequest;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/gpo/settings/{settingGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns every response as it is, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name here is the same as in the sync variant.
                Exception _exception = ExceptionFactory("GpoUpdateGpoSetting", localVarResponse);
                // The factory signals failure by returning a non-null exception, which is then
                // thrown.
                if (_exception != null) throw _exception;
            }

            // The caller receives the untyped response, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Overrides the policy set blob for the policy set object referenced by policySetGuid with the one in the request body. Any custom changes to the policy settings will be overwritten.  You can use any of the following options to update: * Custom headers: These are HTTP headers that are custom to Obrotro. * Cookies: You need a cookie to call this API. Use the [Create a Tokeninitializer API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/initializer/#create-a-tokeninitializer-api) to create a cookie. * Bearer token: Use this method to pass the bearer token in the &#39;Authorization&#39; header. To obtain this bearer token, call the [OAuth API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/GetStarted/#call-the-oauth-api-using-the-onboarded-client-credentials) with this payload:  ``` POST /cctrustoauth2/{YOURCUSTOMERID}/tokens/clients HTTP/1.1 Host: api.cloud.com Content-Type: application/json {     &quot;grant_type&quot;: &quot;client_credentials&quot;,     &quot;client_id&quot;: &quot;&lt;screenshot onboarding client ID&gt;&quot;,     &quot;client_secret&quot;: &quot;&lt;screenshot onboarding client secret&gt;&quot; } ``` 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="policySetGuid">The GUID of the policy set for which you want to set policy settings.</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>void</returns>
        public void GpoUpdatePolicySetBlob(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The response is discarded, so a caller that needs the status should call the
            // WithHttpInfo variant.
            GpoUpdatePolicySetBlobWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Overrides the policy set blob for the policy set object referenced by policySetGuid with the one in the request body. Any custom changes to the policy settings will be overwritten.  You can use any of the following options to update: * Custom headers: These are HTTP headers that are custom to Obrotro. * Cookies: You need a cookie to call this API. Use the [Create a Tokeninitializer API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/initializer/#create-a-tokeninitializer-api) to create a cookie. * Bearer token: Use this method to pass the bearer token in the &#39;Authorization&#39; header. To obtain this bearer token, call the [OAuth API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/GetStarted/#call-the-oauth-api-using-the-onboarded-client-credentials) with this payload:  ``` POST /cctrustoauth2/{YOURCUSTOMERID}/tokens/clients HTTP/1.1 Host: api.cloud.com Content-Type: application/json {     &quot;grant_type&quot;: &quot;client_credentials&quot;,     &quot;client_id&quot;: &quot;&lt;screenshot onboarding client ID&gt;&quot;,     &quot;client_secret&quot;: &quot;&lt;screenshot onboarding client secret&gt;&quot; } ``` 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="policySetGuid">The GUID of the policy set for which you want to set policy settings.</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> GpoUpdatePolicySetBlobWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdatePolicySetBlob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdatePolicySetBlob");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoUpdatePolicySetBlob");

            // Options are created fresh for each PUT call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The content-type list is empty, and this method assigns no Data. Whether a
            // Content-Type header is sent depends on what the helper returns for an empty list.
            string[] _contentTypes = new string[] {
            };
            // The response is still requested as JSON even though no body is sent.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection from the empty list means no Content-Type header is added.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept is added before the optional accept argument.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // policySetGuid fills the PUT route, which is the same route the PATCH update uses,
            // but with a different verb.
            localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
            // Required tenant and site headers are always added, because of the null checks above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when they are non-null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization is added first, and a configured key may follow under the
            // same key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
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
            var localVarResponse = this.Client.Put<Object>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration);

            // Without a factory, PUT failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name for the blob update.
                Exception _exception = ExceptionFactory("GpoUpdatePolicySetBlob", localVarResponse);
                // The exception is thrown only when the factory produces one.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Overrides the policy set blob for the policy set object referenced by policySetGuid with the one in the request body. Any custom changes to the policy settings will be overwritten.  You can use any of the following options to update: * Custom headers: These are HTTP headers that are custom to Obrotro. * Cookies: You need a cookie to call this API. Use the [Create a Tokeninitializer API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/initializer/#create-a-tokeninitializer-api) to create a cookie. * Bearer token: Use this method to pass the bearer token in the &#39;Authorization&#39; header. To obtain this bearer token, call the [OAuth API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/GetStarted/#call-the-oauth-api-using-the-onboarded-client-credentials) with this payload:  ``` POST /cctrustoauth2/{YOURCUSTOMERID}/tokens/clients HTTP/1.1 Host: api.cloud.com Content-Type: application/json {     &quot;grant_type&quot;: &quot;client_credentials&quot;,     &quot;client_id&quot;: &quot;&lt;screenshot onboarding client ID&gt;&quot;,     &quot;client_secret&quot;: &quot;&lt;screenshot onboarding client secret&gt;&quot; } ``` 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="policySetGuid">The GUID of the policy set for which you want to set policy settings.</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoUpdatePolicySetBlobAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response from the async call is discarded, and only exceptions reach the caller.
            await GpoUpdatePolicySetBlobWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Overrides the policy set blob for the policy set object referenced by policySetGuid with the one in the request body. Any custom changes to the policy settings will be overwritten.  You can use any of the following options to update: * Custom headers: These are HTTP headers that are custom to Obrotro. * Cookies: You need a cookie to call this API. Use the [Create a Tokeninitializer API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/initializer/#create-a-tokeninitializer-api) to create a cookie. * Bearer token: Use this method to pass the bearer token in the &#39;Authorization&#39; header. To obtain this bearer token, call the [OAuth API](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/GetStarted/#call-the-oauth-api-using-the-onboarded-client-credentials) with this payload:  ``` POST /cctrustoauth2/{YOURCUSTOMERID}/tokens/clients HTTP/1.1 Host: api.cloud.com Content-Type: application/json {     &quot;grant_type&quot;: &quot;client_credentials&quot;,     &quot;client_id&quot;: &quot;&lt;screenshot onboarding client ID&gt;&quot;,     &quot;client_secret&quot;: &quot;&lt;screenshot onboarding client secret&gt;&quot; } ``` 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">REQUIRED PARAMETER: Use this HTTP header to specify the customer ID.</param>
        /// <param name="obrotroInstanceId">REQUIRED PARAMETER: Use this HTTP header to specify the Site ID.</param>
        /// <param name="policySetGuid">The GUID of the policy set for which you want to set policy settings.</param>
        /// <param name="userAgent">For GET and DELETE requests, use this header to specify the character identifiers the client is using. The exact syntax supports the standard for user agent headers. Reference [email protected] (optional)</param>
        /// <param name="authorization">Use this HTTP header for passing the bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Use this HTTP header to provide a unique identifier for each new request. Defining a unique identifier per request makes it easier to troubleshoot issues. In the absence of this header, Obrotro generates a unique transaction ID for each new request. (optional)</param>
        /// <param name="accept">Use this HTTP header to negotiate for a specific content type. Clients that use this header expect to receive a response only from servers that conform to the requested content type. The services that use this function generate responses whose content conform to Content Type application/json. Value for this header can also be NULL for services that do not return any resource. (optional)</param>
        /// <param name="obrotroLocale">Use this HTTP header to specify the locale. For more information on locale, see [this post](https://developer-docs.obrotro.com/projects/obrotro-cloud-api-overview/en/latest/overview/#accept-language-header-and-obrotro-locale-headers). (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> GpoUpdatePolicySetBlobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdatePolicySetBlob");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdatePolicySetBlob");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoUpdatePolicySetBlob");

            // Per-call options keep concurrent PUT calls independent of each other.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The content-type list is empty, and no body is attached in this method.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // No Content-Type header is added when the helper returns null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept precedes any explicit accept argument.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // policySetGuid is substituted into the PUT route.
            localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
            // Required headers are guaranteed by the null checks above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Only null optional arguments are skipped.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization is added before any configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory returns the response unchecked.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous blob update.
                Exception _exception = ExceptionFactory("GpoUpdatePolicySetBlob", localVarResponse);
                // A non-null exception from the factory is thrown here.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned to the caller.
            return localVarResponse;
        }

    }
}
