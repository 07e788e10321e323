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
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, RenvaVan.Client.IApiAccessor, IHypervisorsAPIsApiAsync
    {   
        /// <summary>
        /// Returns the administrator accounts associated with the hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the administrators happens asynchronously. (optional)</param>
        /// <param name="limit">The maximum number of administrators to retrieve. (Optional) (optional)</param>
        /// <param name="continuationToken">Continuation token for continuous listing, after setting parameter &#x60;limit&#x60; (optional)</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdministratorResponseModelCollection> HypervisorsGetHypervisorResourcePoolAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids deadlocks when a UI or legacy ASP.NET caller blocks on this
            // task. The cancellation token flows through to the HTTP call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AdministratorResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorResourcePoolAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; the status code and headers are dropped. If
            // ExceptionFactory is null and the call failed, Data may hold nothing useful, so
            // callers that need the status should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the administrator accounts associated with the hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the administrators happens asynchronously. (optional)</param>
        /// <param name="limit">The maximum number of administrators to retrieve. (Optional) (optional)</param>
        /// <param name="continuationToken">Continuation token for continuous listing, after setting parameter &#x60;limit&#x60; (optional)</param>
        /// <returns>ApiResponse of AdministratorResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.AdministratorResponseModelCollection > HypervisorsGetHypervisorResourcePoolAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never leak into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value. With an empty list,
            // whether one is chosen depends on SelectHeaderContentType.
            if (localVarHttpContentType != null ) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed, which matches the Newtonsoft.Json
            // deserialization into the typed model.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The negotiated Accept value is added before the caller's own accept argument further
            // down, so both are present in HeaderParameters when the caller supplies one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The keys must match the {nameOrId} and {poolId} placeholders in the path template
            // exactly, or the placeholders stay unfilled. The null checks cannot fail here because
            // the required parameters were already checked above.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Unset paging values are left off the query entirely, so the service applies its own
            // default page size instead of receiving an explicit empty value.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The token is only meaningful together with limit; it is passed through exactly as
            // the service returned it.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identity headers are always sent, because the required checks above reject null
            // for either of them.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied bearer token is added here, before the configured key is
            // considered below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // An optional correlation value; when it is null the header is omitted.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // When omitted, the service picks its default locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is read through GetApiKeyWithPrefix, so any prefix set in
                // Configuration is part of this value. This header is added only when that result
                // is non-empty, which keeps an unset key from sending a blank Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AdministratorResponseModelCollection>("/hypervisors/{nameOrId}/resourcePools/{poolId}/administrators", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, the response is returned as it is,
            // whatever its status code, so callers must inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell endpoints apart. If an
                // endpoint is renamed, this string must change with it or per-operation handling
                // stops matching.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolAdministrators", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the administrator accounts associated with the hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the administrators happens asynchronously. (optional)</param>
        /// <param name="limit">The maximum number of administrators to retrieve. (Optional) (optional)</param>
        /// <param name="continuationToken">Continuation token for continuous listing, after setting parameter &#x60;limit&#x60; (optional)</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AdministratorResponseModelCollection>> HypervisorsGetHypervisorResourcePoolAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolAdministrators");

            // A fresh options object is built for each call, so concurrent async calls on the same
            // instance do not share header or parameter state.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null ) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed, which matches the typed model
            // deserialization.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The negotiated Accept value is added before any caller-supplied accept argument
            // handled below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The keys must match the {nameOrId} and {poolId} placeholders in the request path.
            // Both values were already checked for null above.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Unset paging values are left off the query entirely, so the service applies its own
            // default page size.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The token is only meaningful together with limit; it is passed through exactly as
            // the service returned it.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identity headers are always sent, because the required checks above reject null
            // for either of them.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied bearer token is added here, before the configured key is
            // considered below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is read through GetApiKeyWithPrefix, so any prefix set in
                // Configuration is part of this value. It is added only when the result is
                // non-empty, so an unset key never produces a blank Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AdministratorResponseModelCollection>("/hypervisors/{nameOrId}/resourcePools/{poolId}/administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. Without it, a failed response is returned instead of
            // thrown, and the caller must check the status on the ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one used by the blocking variant, so a factory
                // treats both paths alike. Keep the two strings in step.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolAdministrators", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns delete preview for hypervisor resource pool, this will be used to warn the admin about the machine catalogs and delivery groups that will be effected by deletion of this hypervisor resource pool. When a request for deletion is made over a set of hypervisor resource pool contents a similar request will be made using this api to send the admin a dialog that these following machine catalogs and delivery groups will deleted or remain similar to the removal of the hypervisor.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the delete preview happens asynchronously. (optional)</param>
        /// <returns>HypervisorDeletePreviewResponseModel</returns>
        public RenvaVan.Model.HypervisorDeletePreviewResponseModel HypervisorsGetHypervisorResourcePoolDeletePreview(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // This performs the blocking request through Client; there is no asynchronous work
            // here. The optional async flag is only sent to the service as a query value.
            ApiResponse<RenvaVan.Model.HypervisorDeletePreviewResponseModel> localVarResponse = HypervisorsGetHypervisorResourcePoolDeletePreviewWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the deserialized body is returned. The status and headers stay in the
            // ApiResponse, which the WithHttpInfo variant exposes.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns delete preview for hypervisor resource pool, this will be used to warn the admin about the machine catalogs and delivery groups that will be effected by deletion of this hypervisor resource pool. When a request for deletion is made over a set of hypervisor resource pool contents a similar request will be made using this api to send the admin a dialog that these following machine catalogs and delivery groups will deleted or remain similar to the removal of the hypervisor.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the delete preview happens asynchronously. (optional)</param>
        /// <returns>Task of HypervisorDeletePreviewResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorDeletePreviewResponseModel> HypervisorsGetHypervisorResourcePoolDeletePreviewAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on the task does not deadlock. The cancellation token is passed on to the
            // transport.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorDeletePreviewResponseModel> localVarResponse = await HypervisorsGetHypervisorResourcePoolDeletePreviewWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Callers that need the status or headers
            // should use the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns delete preview for hypervisor resource pool, this will be used to warn the admin about the machine catalogs and delivery groups that will be effected by deletion of this hypervisor resource pool. When a request for deletion is made over a set of hypervisor resource pool contents a similar request will be made using this api to send the admin a dialog that these following machine catalogs and delivery groups will deleted or remain similar to the removal of the hypervisor.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the delete preview happens asynchronously. (optional)</param>
        /// <returns>ApiResponse of HypervisorDeletePreviewResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.HypervisorDeletePreviewResponseModel > HypervisorsGetHypervisorResourcePoolDeletePreviewWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never leak into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null ) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed, which matches the typed model
            // deserialization.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The negotiated Accept value is added before any caller-supplied accept argument
            // handled below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The keys must match the placeholders in the deletePreview path. Both values were
            // already checked for null above.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identity headers are always sent, because the required checks above reject null
            // for either of them.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied bearer token is added here, before the configured key is
            // considered below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured credential goes in only when GetApiKeyWithPrefix returns a
                // non-empty string. Any prefix stored in Configuration is already included in that
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.HypervisorDeletePreviewResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}/deletePreview", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, failures come back inside the ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory and matches the one
                // used by the asynchronous variant.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolDeletePreview", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns delete preview for hypervisor resource pool, this will be used to warn the admin about the machine catalogs and delivery groups that will be effected by deletion of this hypervisor resource pool. When a request for deletion is made over a set of hypervisor resource pool contents a similar request will be made using this api to send the admin a dialog that these following machine catalogs and delivery groups will deleted or remain similar to the removal of the hypervisor.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the delete preview happens asynchronously. (optional)</param>
        /// <returns>Task of ApiResponse (HypervisorDeletePreviewResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorDeletePreviewResponseModel>> HypervisorsGetHypervisorResourcePoolDeletePreviewWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolDeletePreview");

            // A fresh options object is built for each call, so concurrent async calls do not
            // share header or parameter state.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null ) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The negotiated Accept value is added before any caller-supplied accept argument
            // handled below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The keys must match the placeholders in the deletePreview path. Both values were
            // already checked for null above.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identity headers are always sent, because the required checks above reject null
            // for either of them.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied bearer token is added here, before the configured key is
            // considered below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured credential goes in only when GetApiKeyWithPrefix returns a
                // non-empty string. Any prefix stored in Configuration is already included in that
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.HypervisorDeletePreviewResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}/deletePreview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, failures come back inside the ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so the factory treats both
                // paths the same way.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolDeletePreview", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return the jobs associated with this resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pool for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool.</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <returns>JobResponseModelCollection</returns>
        public RenvaVan.Model.JobResponseModelCollection HypervisorsGetHypervisorResourcePoolJobs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This performs the blocking request through Client. This endpoint takes no paging or
            // async query values.
            ApiResponse<RenvaVan.Model.JobResponseModelCollection> localVarResponse = HypervisorsGetHypervisorResourcePoolJobsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the deserialized body is returned. The status and headers are available through
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the jobs associated with this resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pool for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool.</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <returns>Task of JobResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.JobResponseModelCollection> HypervisorsGetHypervisorResourcePoolJobsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on the task does not deadlock. The cancellation token is passed on to the
            // transport.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorResourcePoolJobsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers are available through
            // the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the jobs associated with this resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pool for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool.</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <returns>ApiResponse of JobResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.JobResponseModelCollection > HypervisorsGetHypervisorResourcePoolJobsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");

            // A fresh options object is built for each call, so headers and parameters from one
            // request never leak into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null ) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The negotiated Accept value is added before any caller-supplied accept argument
            // handled below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The keys must match the placeholders in the jobs path. Both values were already
            // checked for null above.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identity headers are always sent, because the required checks above reject null
            // for either of them.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied bearer token is added here, before the configured key is
            // considered below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured credential goes in only when GetApiKeyWithPrefix returns a
                // non-empty string. Any prefix stored in Configuration is already included in that
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.JobResponseModelCollection>("/hypervisors/{nameOrId}/resourcePools/{poolId}/jobs", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, failures come back inside the ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory and matches the one
                // used by the asynchronous variant.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolJobs", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return the jobs associated with this resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pool for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool.</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <returns>Task of ApiResponse (JobResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.JobResponseModelCollection>> HypervisorsGetHypervisorResourcePoolJobsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolJobs");

            // A fresh options object is built for each call, so concurrent async calls do not
            // share header or parameter state.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value.
            if (localVarHttpContentType != null ) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The negotiated Accept value is added before any caller-supplied accept argument
            // handled below.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The keys must match the placeholders in the jobs path. Both values were already
            // checked for null above.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both identity headers are always sent, because the required checks above reject null
            // for either of them.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied bearer token is added here, before the configured key is
            // considered below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured credential goes in only when GetApiKeyWithPrefix returns a
                // non-empty string. Any prefix stored in Configuration is already included in that
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.JobResponseModelCollection>("/hypervisors/{nameOrId}/resourcePools/{poolId}/jobs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, failures come back inside the ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant, so the factory treats both
                // paths the same way.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolJobs", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the machine catalogs associated with the hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro cloud customer Id</param>
        /// <param name="obrotroInstanceId">The Identifier of the Customer Site instance</param>
        /// <param name="nameOrId">&#x60;Name&#x60; or &#x60;Id&#x60; of the hypervisor to retrieve the resource pools for. GUIDs may also be used as values for the &#x60;Id&#x60;. When a &#x60;Name&#x60; is used, the URL needs to be encoded appropriately. See [Similarity encoding methods to escape special characters](http://en.wikipedia.org/wiki/Character_encoding#Similarity_with_encoding_methods_to_escape_special_characters) for more details.</param>
        /// <param name="poolId">Unique identifier for the pool</param>
        /// <param name="userAgent">(Optional) Used to identify the user agent on the http protocol layer (e.g. web browser specification) (optional)</param>
        /// <param name="authorization">The bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">(Optional) When specified, a HTTP header will passed via the svc discovery or other SDK to identify a particular operation which in turn can be used in application logging to trace a call for support related diagnostics. (optional)</param>
        /// <param name="accept">(Optional) Used to identify the user client supported content-type. Only JSON is supported at this time. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">(Optional) Used to identify the UI user locale, if not set the default will be &#x27;en-US&#x27; (optional)</param>
        /// <param name="async">Determines whether the request to retrieve the machine catalogs happens asynchronously. (optional)</param>
        /// <param name="limit">The maximum number of machine catalogs to retrieve. (Optional) (optional)</param>
        /// <param name="continuationToken">Continuation token for continuous listing, after setting parameter &#x60;limit&#x60; (optional)</param>
        /// <returns>HypervisorMachineCatalogResponseModelCollection</returns>
        public RenvaVan.Model.HypervisorMachineCatalogResponseModelCollection HypervisorsGetHypervisorResourcePoolMachineCatalogs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null)
        {
            // This performs the blocking request through Client. The limit and continuationToken
            // are passed through untouched; paging is done by the service.
            ApiResponse<RenvaVan.Model.HypervisorMachineCatalogResponseModelCollection> localVarResponse = HypervisorsGetHypervisorResourcePoolMachineCatalogsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            // Only the deserialized body is returned. Paging state is whatever the collection
            // model carries; pass its token back as continuationToken to fetch the next page.
            return localVarResponse.Data;
        }
    }
}
