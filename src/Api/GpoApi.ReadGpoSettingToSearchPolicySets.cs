using System;
using System.Collections.Generic;
using Polly;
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
        /// Read GpoPolicySetting 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="settingGuid"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse (SettingResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SettingResponse>> GpoReadGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoSetting");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoSetting");
            // verify the required parameter 'settingGuid' is set
            if (settingGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingGuid' when calling GpoApi->GpoReadGpoSetting");

            // Every required argument has been checked for null by this point, so a missing value
            // fails here as a client-side ApiException with code 400 and no request is sent. Empty
            // strings are not rejected; they pass through and are sent as they are.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list of content types is empty because this GET sends no body.
            // SelectHeaderContentType is given nothing to choose from, so the Content-Type header
            // is added only when it still returns a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The null check below keeps a null media type out of the header collection. Without
            // it, a request with no body could carry an empty Content-Type.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept value is added here. The caller's optional 'accept' argument is
            // added later under the same key, so when both are present the HeaderParameters
            // collection decides which value is sent.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The GUID fills the "{settingGuid}" placeholder in the route passed to GetAsync. The
            // key must match that placeholder exactly, or the literal braces stay in the path.
            localVarRequestOptions.PathParameters.Add("settingGuid", RenvaVan.Client.ClientUtils.ParameterToString(settingGuid)); // path parameter
            // The customer and instance headers are always sent. The null checks above ensure
            // ParameterToString never receives null here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers are added only when the caller passes a non-null value. An
            // empty string still produces a header with an empty value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added before the configured key below. If
            // both exist, two entries share the key "Authorization", and the outcome depends on
            // the HeaderParameters collection.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value. Both
                // calls must return the same text for the header to match what was checked.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SettingResponse>("/gpo/settings/{settingGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when an ExceptionFactory is set. With no factory, every
            // response, including error status codes, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here labels the error the factory builds. It must stay
                // in step with the name in the required-parameter messages above.
                Exception _exception = ExceptionFactory("GpoReadGpoSetting", localVarResponse);
                // A null from the factory means it judged the response acceptable, and the
                // response is returned normally.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read the status code and headers
            // as well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read GpoSettings 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>CollectionEnvelopeOfSettingResponse</returns>
        public RenvaVan.Model.CollectionEnvelopeOfSettingResponse GpoReadGpoSettings(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This synchronous wrapper throws the same exceptions as the WithHttpInfo call and
            // discards everything except the body.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfSettingResponse> localVarResponse = GpoReadGpoSettingsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data is returned without checking the status code. When no ExceptionFactory is set,
            // an error response can therefore yield null or a default body instead of an
            // exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GpoSettings 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of CollectionEnvelopeOfSettingResponse</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfSettingResponse> GpoReadGpoSettingsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoSettings");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoSettings");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoReadGpoSettings");

            // The required arguments, including policyGuid, have been checked for null before this
            // point, so only non-null values reach the request below.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No content types are listed because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when SelectHeaderContentType returns a value. With the
            // empty list above, a null result means the header is left out.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header is added here. A non-null 'accept' argument later adds a
            // second entry under the same key.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // policyGuid is sent as a query parameter rather than in the path, because the route
            // "/gpo/settings" has no placeholder. The empty collection format is passed because a
            // single string needs no list separator.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));
            // Tenant and instance headers are sent on every call. Both values were checked for
            // null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit Authorization argument is added before the configured key. If both are
            // present, they share one header name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured OAuth key is added only when GetApiKeyWithPrefix returns a
                // non-empty string. Otherwise the request goes out with only the caller's header,
                // if any.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<CollectionEnvelopeOfSettingResponse>("/gpo/settings", localVarRequestOptions, this.Configuration);

            // Responses are inspected only when an ExceptionFactory is set. Without one, error
            // responses are returned as ordinary results.
            if (ExceptionFactory != null)
            {
                // The name "GpoReadGpoSettings" is used in the factory's error text. It matches
                // the name in the required-parameter messages.
                Exception _exception = ExceptionFactory("GpoReadGpoSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The synchronous path uses this.Client, while the async variant uses
            // AsynchronousClient. Both build the same request.
            return localVarResponse;
        }

        /// <summary>
        /// Read GpoSettings 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of CollectionEnvelopeOfSettingResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfSettingResponse> GpoReadGpoSettingsAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used so the continuation does not need the caller's
            // synchronization context. The cancellation token is passed through to the HTTP call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfSettingResponse> localVarResponse = await GpoReadGpoSettingsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status is not examined here unless an
            // ExceptionFactory has already thrown.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read GpoSettings 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfSettingResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfSettingResponse>> GpoReadGpoSettingsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoSettings");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoSettings");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoReadGpoSettings");

            // Argument checks happen synchronously before any await. A missing value faults the
            // returned task before any network activity.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Content types are empty because no body is sent with this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The header is skipped when there is no content type to select.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept value may later be joined by the caller's own 'accept' value
            // under the same key.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The GUID travels in the query string, because this route has no path placeholder.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added here, ahead of the configured key
            // below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CollectionEnvelopeOfSettingResponse>("/gpo/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the synchronous variant.
                Exception _exception = ExceptionFactory("GpoReadGpoSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Remove GpoPolicies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void GpoRemoveGpoPolicies(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The response is discarded because the endpoint returns no useful body. Failures
             // surface only as exceptions, and only when an ExceptionFactory is configured.
             GpoRemoveGpoPoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Remove GpoPolicies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> GpoRemoveGpoPoliciesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoRemoveGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoRemoveGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoRemoveGpoPolicies");

            // requestBody was checked for null above, but an empty list is still sent as the
            // request body.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON is the only content type listed, so the list of policy identifiers is sent as
            // JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // With "application/json" in the list, SelectHeaderContentType is expected to return a
            // value, so the Content-Type header is normally present.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header is added here, before any caller-supplied value.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Tenant and instance headers are required on every call, and both were checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit Authorization argument is added before the configured key below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The list is assigned as the body and serialized by the client. Its order and any
            // duplicate entries are sent exactly as supplied.
            localVarRequestOptions.Data = requestBody;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured OAuth key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/gpo/policies/$remove", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, a failed removal returns normally and the void wrapper
            // gives no sign of the error.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "GpoRemoveGpoPolicies".
                Exception _exception = ExceptionFactory("GpoRemoveGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // An object response type is used because the endpoint returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Remove GpoPolicies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoRemoveGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and dropped. Cancellation is passed through to the HTTP
             // call.
             await GpoRemoveGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, requestBody, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove GpoPolicies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> GpoRemoveGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoRemoveGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoRemoveGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoRemoveGpoPolicies");

            // All required arguments were checked before the first await, so a missing one faults
            // the task before any request is made.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type is selected.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header may be joined by the caller's own 'accept' value.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Tenant and instance headers are sent on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value comes before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty list is still sent as the request body. Only null is rejected above.
            localVarRequestOptions.Data = requestBody;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/gpo/policies/$remove", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, errors are not raised.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "GpoRemoveGpoPolicies".
                Exception _exception = ExceptionFactory("GpoRemoveGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Run simulation of GpoPolicySet 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySetGuid"></param>
        /// <param name="simulationRequestContract"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>List&lt;SimulationResponseContract&gt;</returns>
        public List<SimulationResponseContract> GpoRunSimulation(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, SimulationRequestContract simulationRequestContract, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This call returns only the body. The list may be null if an error response is not
            // turned into an exception.
            RenvaVan.Client.ApiResponse<List<SimulationResponseContract>> localVarResponse = GpoRunSimulationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, simulationRequestContract, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data is returned without a status check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Run simulation of GpoPolicySet 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySetGuid"></param>
        /// <param name="simulationRequestContract"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SimulationResponseContract&gt;</returns>
        public RenvaVan.Client.ApiResponse<List<SimulationResponseContract>> GpoRunSimulationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, SimulationRequestContract simulationRequestContract, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoRunSimulation");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoRunSimulation");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoRunSimulation");
            // verify the required parameter 'simulationRequestContract' is set
            if (simulationRequestContract == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'simulationRequestContract' when calling GpoApi->GpoRunSimulation");

            // Both the policy-set GUID and the simulation contract must be non-null by this point.
            // Only null is checked; their contents are not validated.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The simulation contract is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type is selected.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header is added here. A non-null 'accept' argument adds a second
            // entry under the same key.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The policy set is named in the query string, while the simulation parameters travel
            // in the body.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));
            // Tenant and instance headers are required on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit Authorization value is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The contract object is assigned as the body and serialized by the client.
            localVarRequestOptions.Data = simulationRequestContract;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<SimulationResponseContract>>("/gpo/simulation", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed simulation returns an unchecked response.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "GpoRunSimulation".
                Exception _exception = ExceptionFactory("GpoRunSimulation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Run simulation of GpoPolicySet 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySetGuid"></param>
        /// <param name="simulationRequestContract"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of List&lt;SimulationResponseContract&gt;</returns>
        public async System.Threading.Tasks.Task<List<SimulationResponseContract>> GpoRunSimulationAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, SimulationRequestContract simulationRequestContract, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, and ConfigureAwait(false)
            // avoids capturing the caller's context.
            RenvaVan.Client.ApiResponse<List<SimulationResponseContract>> localVarResponse = await GpoRunSimulationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, simulationRequestContract, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Run simulation of GpoPolicySet 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySetGuid"></param>
        /// <param name="simulationRequestContract"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SimulationResponseContract&gt;)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<List<SimulationResponseContract>>> GpoRunSimulationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, SimulationRequestContract simulationRequestContract, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoRunSimulation");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoRunSimulation");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoRunSimulation");
            // verify the required parameter 'simulationRequestContract' is set
            if (simulationRequestContract == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'simulationRequestContract' when calling GpoApi->GpoRunSimulation");

            // Argument checks run before the first await, so a missing argument faults the task
            // before any request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The simulation contract is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type is selected.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header may be followed by the caller's own 'accept' value.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The policy-set GUID goes in the query string, not the path.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));
            // Tenant and instance headers are sent on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value precedes the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The contract is assigned as the body and serialized as JSON.
            localVarRequestOptions.Data = simulationRequestContract;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is sent only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<SimulationResponseContract>>("/gpo/simulation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is not checked for errors.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "GpoRunSimulation".
                Exception _exception = ExceptionFactory("GpoRunSimulation", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that callers can read the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Search GpoFilters 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="filterSearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>CollectionEnvelopeOfFilterResponse</returns>
        public RenvaVan.Model.CollectionEnvelopeOfFilterResponse GpoSearchFilters(string obrotroCustomerId, string obrotroInstanceId, FilterSearch filterSearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // limit, continuationToken and async are passed straight to the WithHttpInfo call.
            // Null means each one is left to that method.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterResponse> localVarResponse = GpoSearchFiltersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, filterSearch, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async);
            // Only the envelope body is returned. Any continuation token for the next page is read
            // from it by the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search GpoFilters 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="filterSearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of CollectionEnvelopeOfFilterResponse</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterResponse> GpoSearchFiltersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, FilterSearch filterSearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoSearchFilters");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoSearchFilters");
            // verify the required parameter 'filterSearch' is set
            if (filterSearch == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'filterSearch' when calling GpoApi->GpoSearchFilters");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search model is sent as a JSON body.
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

            // Each paging argument is sent only when given, so the service's defaults apply
            // otherwise.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            localVarRequestOptions.Data = filterSearch;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.CollectionEnvelopeOfFilterResponse>("/gpo/filters/$search", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoSearchFilters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search GpoFilters (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="filterSearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfFilterResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfFilterResponse> GpoSearchFiltersAsync(string obrotroCustomerId, string obrotroInstanceId, FilterSearch filterSearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterResponse> localVarResponse = await GpoSearchFiltersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, filterSearch, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search GpoFilters (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="filterSearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfFilterResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterResponse>> GpoSearchFiltersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, FilterSearch filterSearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoSearchFilters");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoSearchFilters");
            // verify the required parameter 'filterSearch' is set
            if (filterSearch == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'filterSearch' when calling GpoApi->GpoSearchFilters");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search model is sent as a JSON body.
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

            // Each paging argument is sent only when given, so the service's defaults apply
            // otherwise.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            localVarRequestOptions.Data = filterSearch;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.CollectionEnvelopeOfFilterResponse>("/gpo/filters/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoSearchFilters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search GpoPolicies (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfPolicyResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse> GpoSearchPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySearch policySearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse> localVarResponse = await GpoSearchPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySearch, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search GpoPolicies (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfPolicyResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse>> GpoSearchPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySearch policySearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoSearchPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoSearchPolicies");
            // verify the required parameter 'policySearch' is set
            if (policySearch == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySearch' when calling GpoApi->GpoSearchPolicies");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search model is sent as a JSON body.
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

            // Each paging argument is sent only when given, so the service's defaults apply
            // otherwise.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            localVarRequestOptions.Data = policySearch;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse>("/gpo/policies/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoSearchPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search GpoPolicySets (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySetSearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfPolicySetResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfPolicySetResponse> GpoSearchPolicySetsAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySetSearch policySetSearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfPolicySetResponse> localVarResponse = await GpoSearchPolicySetsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetSearch, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search GpoPolicySets (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer ID</param>
        /// <param name="obrotroInstanceId">Customer instance name</param>
        /// <param name="policySetSearch"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfPolicySetResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfPolicySetResponse>> GpoSearchPolicySetsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySetSearch policySetSearch, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoSearchPolicySets");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoSearchPolicySets");
            // verify the required parameter 'policySetSearch' is set
            if (policySetSearch == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetSearch' when calling GpoApi->GpoSearchPolicySets");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search model is sent as a JSON body.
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

            // Each paging argument is sent only when given, so the service's defaults apply
            // otherwise.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            localVarRequestOptions.Data = policySetSearch;

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.CollectionEnvelopeOfPolicySetResponse>("/gpo/policySets/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoSearchPolicySets", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
