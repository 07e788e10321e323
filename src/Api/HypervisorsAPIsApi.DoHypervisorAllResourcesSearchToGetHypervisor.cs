/*
 * Sends three hypervisor requests over HTTP: a POST search across all resources of one hypervisor,
 * a POST search within one resource pool of a hypervisor, and a GET of one hypervisor's details.
 * Each request is built the same way. Required arguments are checked for null and rejected with an
 * ApiException carrying 400 before any network call, then a RequestOptions object collects path,
 * query and header values plus an optional JSON body, and a configured API key is appended as an
 * Authorization header. Blocking variants send through Client and awaitable variants through
 * AsynchronousClient with a cancellation token, and both hand the raw ApiResponse to
 * ExceptionFactory, which may turn it into a thrown exception. Methods ending in WithHttpInfo
 * return the whole ApiResponse, while the shorter wrappers forward every argument to them and
 * return only its Data.
 */
using System;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, IApiAccessor, IHypervisorsAPIsApiAsync
    {
        
        /// <returns>ApiResponse of HypervisorResourceResponseModelCollection</returns>
        public ApiResponse<HypervisorResourceResponseModelCollection> HypervisorsDoHypervisorAllResourcesSearchWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            // verify the required parameter 'hypervisorResourceSearchRequestModel' is set
            if (hypervisorResourceSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorResourceSearchRequestModel' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            
            // Builds and sends the all-resources search, blocking until the response arrives. The
            // route keeps {nameOrId} as a placeholder, and the PathParameters entry added below
            // uses the same key, so the key and the placeholder must be renamed together. The
            // $search segment is literal text in the path, not a parameter.
            var localVarPath = "/hypervisors/{nameOrId}/allResources/$search";
            // A new RequestOptions is created on every call and collects everything for this one
            // request, so no header, query value or body from an earlier call is carried into this
            // one.
            var localVarRequestOptions = new RequestOptions();
            
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The candidate list holds only application/json, which matches the JSON body taken
            // from hypervisorResourceSearchRequestModel further down.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is added only when the helper returns a value, so a null result means no
            // explicit Content-Type is set from this method.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept is negotiated the same way from a list holding only application/json, which
            // matches the HypervisorResourceResponseModelCollection read back from the response.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // This negotiated Accept entry is added before the caller's optional accept argument
            // further down. When accept is also given, HeaderParameters receives a second Accept
            // entry, and how the two combine is up to that collection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // path parameter
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            
            // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Optional query values are added only when non-null, so an omitted argument adds no
            // key at all rather than an empty one. For example, limit = 50 with every other
            // optional argument null leaves limit as the only query key.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // detail is a nullable bool with three states. Null sends nothing, while true and
            // false are both sent, so passing false is not the same as leaving the argument out.
            if (detail != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            // async is only a query value here and has no bearing on whether this method blocks.
            // The blocking and awaitable variants both forward it exactly as given.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            
            // header parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both required identifier headers are added on every call that reaches this point,
            // because null values were already rejected by the checks at the top.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A caller-supplied userAgent becomes a header parameter only when non-null; otherwise
            // this method sets no User-Agent entry.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added here, before the configured API key
            // further down, which uses the same header name. When both are present, the request
            // options hold two Authorization entries.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // Obrotro-TransactionId is forwarded unchanged when given. Nothing in this method
            // generates a value for it.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is the caller's own Accept value. It is added after the negotiated entry above
            // rather than replacing it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // Obrotro-Locale is optional and is omitted when null. It then has no effect on the
            // request.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            
            // The search model becomes the request body. It was rejected at the top if null, so
            // this POST always carries a body.
            localVarRequestOptions.Data = hypervisorResourceSearchRequestModel;
            
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value itself. A null or empty key skips this header, so the request is still
                // sent, just without a configured credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            
            // Blocking POST through the synchronous Client. The type argument names the model that
            // the response body is read into.
            var localVarResponse = this.Client.Post<HypervisorResourceResponseModelCollection>(localVarPath, localVarRequestOptions, this.Configuration);
            // Status handling is left to ExceptionFactory. When it is null, the response is
            // returned exactly as Client produced it, because this method makes no status check of
            // its own.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name together with the full response, so one
                // factory can decide per operation whether the response counts as an error.
                Exception exception = ExceptionFactory("HypervisorsDoHypervisorAllResourcesSearch", localVarResponse);
                // A null result from the factory accepts the response. Any other result is thrown
                // as is, without wrapping.
                if (exception != null) throw exception;
            }
            // The caller gets the whole ApiResponse object rather than only its Data; the Async
            // wrapper below keeps only Data.
            return localVarResponse;
        }
        
        /// <returns>Task of HypervisorResourceResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<HypervisorResourceResponseModelCollection> HypervisorsDoHypervisorAllResourcesSearchAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaitable wrapper that forwards every argument, including the cancellation token, in
            // the same order to the WithHttpInfoAsync variant. ConfigureAwait(false) keeps the
            // continuation from resuming on a captured synchronization context.
            ApiResponse<HypervisorResourceResponseModelCollection> localVarResponse  =  await HypervisorsDoHypervisorAllResourcesSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, hypervisorResourceSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, detail, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. An ApiException from validation, an error
            // from the HTTP call or an exception produced by ExceptionFactory propagates through
            // the await to the caller.
            return localVarResponse.Data;
        }
        
        /// <returns>Task of ApiResponse (HypervisorResourceResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModelCollection>> HypervisorsDoHypervisorAllResourcesSearchWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            // verify the required parameter 'hypervisorResourceSearchRequestModel' is set
            if (hypervisorResourceSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorResourceSearchRequestModel' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorAllResourcesSearch");
            
            // Awaitable counterpart of the blocking all-resources search. Validation, route,
            // headers, query values and body are built exactly as in the blocking method, and only
            // the transport call differs. Neither variant calls the other, so any change to
            // request building has to be made in both.
            var localVarPath = "/hypervisors/{nameOrId}/allResources/$search";
            // A fresh options object per call means concurrent awaitable calls never share request
            // state through it.
            var localVarRequestOptions = new RequestOptions();
            
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Same single candidate as the blocking path, application/json, because this call also
            // sends the JSON search body.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The Accept candidates match the blocking variant. Keeping the two lists identical
            // makes both variants request the same response format.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // path parameter
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            
            // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Query values mirror the blocking method: limit, continuationToken, detail and async,
            // each added only when non-null. For example, detail = false with limit = 10 adds two
            // keys, while continuationToken = null adds none.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (detail != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            
            // header parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // As in the blocking path, an explicit authorization value and the configured API key
            // can both end up under Authorization, with the explicit value added first.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            
            // The body is assigned for the POST. The null check at the top guarantees it is set.
            localVarRequestOptions.Data = hypervisorResourceSearchRequestModel;
            
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same API-key rule as the blocking path. Configuration is consulted on every call
                // rather than cached in this method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            
            // Sends through AsynchronousClient and passes the caller's token to PostAsync, which
            // decides how cancellation is honored. ConfigureAwait(false) avoids resuming on a
            // captured context.
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorResourceResponseModelCollection>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The error check runs only after the awaited response arrives, on the same terms as
            // the blocking variant.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking search, so a factory keyed by name
                // treats both variants alike.
                Exception exception = ExceptionFactory("HypervisorsDoHypervisorAllResourcesSearch", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the whole ApiResponse; the Async wrapper above reads Data from it.
            return localVarResponse;
        }
        
        /// <returns>HypervisorResourceResponseModelCollection</returns>
        public HypervisorResourceResponseModelCollection HypervisorsDoHypervisorResourceSearch (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null)
        {
            // Blocking convenience call for the resource-pool search. It forwards every argument
            // unchanged and in order to the WithHttpInfo variant, so a null required value
            // surfaces as an ApiException from that call before any request is sent.
            ApiResponse<HypervisorResourceResponseModelCollection> localVarResponse = HypervisorsDoHypervisorResourceSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, hypervisorResourceSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, detail, async);
            // Only the body is handed back. Use the WithHttpInfo variant when the full ApiResponse
            // is needed.
            return localVarResponse.Data;
        }
        
        /// <returns>ApiResponse of HypervisorResourceResponseModelCollection</returns>
        public ApiResponse<HypervisorResourceResponseModelCollection> HypervisorsDoHypervisorResourceSearchWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'hypervisorResourceSearchRequestModel' is set
            if (hypervisorResourceSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorResourceSearchRequestModel' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            
            // The resource-pool search route has two placeholders, {nameOrId} and {poolId}, each
            // filled from a PathParameters entry with the matching key. Unlike the all-resources
            // search, poolId is required and is null-checked at the top along with the other
            // required values.
            var localVarPath = "/hypervisors/{nameOrId}/resourcePools/{poolId}/resources/$search";
            var localVarRequestOptions = new RequestOptions();
            
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // JSON Content-Type, because the body is the same HypervisorResourceSearchRequestModel
            // used by the all-resources search.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // path parameter
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // poolId goes through ParameterToString just like nameOrId. It was null-checked at the
            // top, so this entry is always added and the second placeholder always has a value.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            
            // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The optional query set is the same four arguments as in the all-resources search,
            // and each one is omitted when null.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (detail != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            
            // header parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both required identifier headers are present on every call that gets this far, since
            // null values were rejected at the top.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization value is added before any configured API key under the
            // same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            
            // The search body is attached for the POST. Its type is shared with the all-resources
            // search.
            localVarRequestOptions.Data = hypervisorResourceSearchRequestModel;
            
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured API key is appended only when non-empty, after all
                // caller-supplied headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            
            // Blocking POST to the resource-pool route. The response is read as
            // HypervisorResourceResponseModelCollection, the same result type as the all-resources
            // search.
            var localVarResponse = this.Client.Post<HypervisorResourceResponseModelCollection>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name differs from the all-resources search, so a factory can
                // treat the two searches differently.
                Exception exception = ExceptionFactory("HypervisorsDoHypervisorResourceSearch", localVarResponse);
                // Throws the factory's exception unchanged; a null result lets the response
                // through.
                if (exception != null) throw exception;
            }
            // The whole ApiResponse goes back to the caller or to the Data-only wrapper above.
            return localVarResponse;
        }
        
        /// <returns>Task of HypervisorResourceResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<HypervisorResourceResponseModelCollection> HypervisorsDoHypervisorResourceSearchAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaitable wrapper over the resource-pool search. The token is the last argument and
            // is forwarded as given; the default value is CancellationToken.None, which never
            // signals cancellation.
            ApiResponse<HypervisorResourceResponseModelCollection> localVarResponse  =  await HypervisorsDoHypervisorResourceSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, hypervisorResourceSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, detail, async, cancellationToken).ConfigureAwait(false);
            // Data is returned only after ExceptionFactory, when set, has accepted the response.
            return localVarResponse.Data;
        }
        
        /// <returns>Task of ApiResponse (HypervisorResourceResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModelCollection>> HypervisorsDoHypervisorResourceSearchWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            // verify the required parameter 'hypervisorResourceSearchRequestModel' is set
            if (hypervisorResourceSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorResourceSearchRequestModel' when calling HypervisorsAPIsApi->HypervisorsDoHypervisorResourceSearch");
            
            // Awaitable resource-pool search. Request building repeats the blocking variant line
            // for line, so both placeholders, all headers and the query set must be kept in step
            // between the two methods.
            var localVarPath = "/hypervisors/{nameOrId}/resourcePools/{poolId}/resources/$search";
            var localVarRequestOptions = new RequestOptions();
            
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // path parameter
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // poolId path entry, as in the blocking variant. The key must match {poolId} in the
            // route template.
            if (poolId != null) localVarRequestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            
            // query parameter
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Optional query values are skipped when null. For example, async = true with the rest
            // null adds only the async key.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (detail != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            
            // header parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value comes before the configured key, as in the other
            // methods of this class.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            
            // JSON search body for the POST, guaranteed non-null by the check at the top.
            localVarRequestOptions.Data = hypervisorResourceSearchRequestModel;
            
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            
            // Awaited POST through AsynchronousClient with the caller's cancellation token, then
            // the same ExceptionFactory check as the blocking variant.
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorResourceResponseModelCollection>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking resource-pool search.
                Exception exception = ExceptionFactory("HypervisorsDoHypervisorResourceSearch", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returns the full ApiResponse to the awaitable Data wrapper or to a direct caller.
            return localVarResponse;
        }
        
        /// <returns>HypervisorDetailResponseModel</returns>
        public HypervisorDetailResponseModel HypervisorsGetHypervisor (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // Blocking convenience read of one hypervisor that forwards all arguments to the
            // WithHttpInfo variant and returns only the body. It takes no search model and no
            // limit, continuationToken or detail arguments; async is its only query argument.
            ApiResponse<HypervisorDetailResponseModel> localVarResponse = HypervisorsGetHypervisorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // The deserialized HypervisorDetailResponseModel from the response.
            return localVarResponse.Data;
        }
        
        /// <returns>ApiResponse of HypervisorDetailResponseModel</returns>
        public ApiResponse<HypervisorDetailResponseModel> HypervisorsGetHypervisorWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisor");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisor");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisor");
            
            // The single-hypervisor route has only the {nameOrId} placeholder. The request is a
            // GET and Data is never assigned, so this method sends no body.
            var localVarPath = "/hypervisors/{nameOrId}";
            var localVarRequestOptions = new RequestOptions();
            
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The candidate list is empty because this request carries no body. The null test on
            // the next line decides whether any Content-Type header is added from the helper's
            // result.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The response is still JSON, so Accept lists application/json even though
            // Content-Type has no candidates.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // path parameter
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            
            // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            
            // header parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance id header is always present here, after the check at the top.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization value is added here, before the configured API key, under
            // the same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept value is added in addition to the negotiated one, not in place
            // of it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When the caller passes no authorization argument, the configured API key is the
                // only credential added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            
            // Blocking GET, read as HypervisorDetailResponseModel rather than the collection type
            // used by the two searches.
            var localVarResponse = this.Client.Get<HypervisorDetailResponseModel>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Operation name for the single read, distinct from both searches.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisor", localVarResponse);
                // A non-null exception from the factory is thrown unchanged.
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned to the caller or to the Data-only wrapper above.
            return localVarResponse;
        }
        
        /// <returns>Task of HypervisorDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorDetailResponseModel> HypervisorsGetHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaitable wrapper for the single read. async and cancellationToken are different
            // things here: the first is sent as a query value, and the second is handed to the
            // HTTP client call.
            ApiResponse<HypervisorDetailResponseModel> localVarResponse  =  await HypervisorsGetHypervisorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized detail model is returned to the caller.
            return localVarResponse.Data;
        }

        /// <returns>Task of ApiResponse (HypervisorDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorDetailResponseModel>> HypervisorsGetHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisor");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisor");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisor");
            
            // The same route as the blocking read.
            var localVarPath = "/hypervisors/{nameOrId}";
            // New options per call, as in every other variant here.
            var localVarRequestOptions = new RequestOptions();
            
            
            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // Empty candidate list again, since this GET has no body.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Accept negotiation is the same as in the blocking read: application/json only.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            
            // path parameter
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            
            // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            
            // header parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument precedes the configured key, as in the blocking
            // read.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            
            // authentication (API key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured API key is added last, only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            
            
            // Awaited GET through AsynchronousClient, passing the caller's cancellation token,
            // with ConfigureAwait(false) as in the other awaitable calls.
            var localVarResponse = await this.AsynchronousClient.GetAsync<HypervisorDetailResponseModel>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking read.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisor", localVarResponse);
                // The factory's exception is thrown as is; null accepts the response.
                if (exception != null) throw exception;
            }
            // Returns the whole ApiResponse; the Async wrapper above extracts Data from it.
            return localVarResponse;
        }
    }
}
