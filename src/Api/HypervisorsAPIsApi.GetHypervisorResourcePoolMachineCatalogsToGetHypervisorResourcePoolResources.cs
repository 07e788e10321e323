using RenvaVan.Client;
using RenvaVan.Model;
using Polly;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Threading.Tasks;
using System.Threading;
namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class HypervisorsAPIsApi : IHypervisorsAPIsApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Enumerate machine catalogs within the specified Hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <param name="limit">Limit the number of items in each response and return (up to) the specified amount. Limit must a positive integer number. (optional)</param>
        /// <param name="continuationToken">Pass a continuation token as a query parameter to return the next page of results. (optional)</param>
        /// <returns>ApiResponse of HypervisorMachineCatalogResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< HypervisorMachineCatalogResponseModelCollection > HypervisorsGetHypervisorResourcePoolMachineCatalogsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");

            // A fresh RequestOptions is built per call, so headers and query values from one
            // request never carry over to the next. The required arguments were null-checked
            // above, so a missing identifier fails locally with a 400 ApiException and no request
            // is sent.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This GET sends no body, so the content-type list is empty. The header is added only
            // when the helper returns a non-null choice.
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The response is always requested as JSON. The optional accept argument further down
            // adds its own Accept entry after this one.
            String localVarRequestAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The keys must match the {nameOrId} and {poolId} placeholders in the route template
            // used for the request below.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // Each optional query value is added only when it is non-null. Leaving an argument at
            // its default therefore omits it from the URL entirely, rather than sending an empty
            // value.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The limit is passed through as given. Paging continues by feeding the continuation
            // token from a previous response into continuationToken.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The tenant and instance identifiers are sent as headers on every call, never in the
            // path or query. Both were checked for null above, so these two headers are always
            // present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers follow the same rule as optional query values: a null argument
            // means the header is not sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added here, before the configured API key
            // further down. When both exist, both entries are added to the header collection.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is sent only when supplied, so the service can correlate its
            // trace log entries with this call.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This Accept entry is added in addition to the JSON one chosen above, not in place of
            // it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ObrotroAuthorization) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, including any prefix, is attached only when it is non-empty.
                // With no key configured, the request relies on the authorization argument or goes
                // without that header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< HypervisorMachineCatalogResponseModelCollection >("/hypervisors/{nameOrId}/resourcePools/{poolId}/machineCatalogs", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook. When it is unset, every response goes back to
            // the caller unchanged, whatever its status code. When it is set, it decides per
            // operation name whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolMachineCatalogs", localVarResponse);
                // A null result from the factory means the response is accepted as is. Only a
                // non-null exception stops the call here.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers of the WithHttpInfo form can inspect
            // more than the deserialized payload.
            return localVarResponse;
        }

        /// <summary>
        /// Enumerate machine catalogs within the specified Hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <param name="limit">Limit the number of items in each response and return (up to) the specified amount. Limit must a positive integer number. (optional)</param>
        /// <param name="continuationToken">Pass a continuation token as a query parameter to return the next page of results. (optional)</param>
        /// <returns>HypervisorMachineCatalogResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorMachineCatalogResponseModelCollection> HypervisorsGetHypervisorResourcePoolMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This form awaits the WithHttpInfo variant with ConfigureAwait(false). The
            // continuation then does not resume on a captured synchronization context, so callers
            // that block on the task do not deadlock on that context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorMachineCatalogResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorResourcePoolMachineCatalogsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Only the payload is handed back; status code and headers from the response are
            // dropped. Use the WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Enumerate machine catalogs within the specified Hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <param name="limit">Limit the number of items in each response and return (up to) the specified amount. Limit must a positive integer number. (optional)</param>
        /// <param name="continuationToken">Pass a continuation token as a query parameter to return the next page of results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorMachineCatalogResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorMachineCatalogResponseModelCollection>> HypervisorsGetHypervisorResourcePoolMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolMachineCatalogs");

            // The async variant repeats the same validation and request building as the blocking
            // one. A change to headers or parameters must be made in both.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no request body for this GET, hence the empty content-type list.
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only response type offered.
            String localVarRequestAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // These keys fill the {nameOrId} and {poolId} placeholders in the route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // Null optional values are left out of the query string.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The page size is sent only when supplied. A later page is requested by passing the
            // returned continuation token.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The customer and instance identifiers always travel as headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization argument is added before the configured key below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is included only when given, for trace correlation on the service
            // side.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added alongside the JSON Accept entry chosen above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ObrotroAuthorization) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is attached only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< HypervisorMachineCatalogResponseModelCollection >("/hypervisors/{nameOrId}/resourcePools/{poolId}/machineCatalogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same post-response hook as in the blocking form: a null result accepts the
            // response, anything else is thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolMachineCatalogs", localVarResponse);
                // The exception is thrown from inside the awaited method, so it surfaces when the
                // caller awaits the task.
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned whole; the Async form unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Get a preview of the changes that will be applied subsequent to patching the hypervisor resource pool  Given two configuration profiles, determines which is more current and returns the configuration items that would need to be changed to migrate configuration from the older to the newer (patched) profile.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="hypervisorResourcePoolPatchPreviewRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <returns>ApiResponse of HypervisorResourcePoolPatchPreviewResponseModel</returns>
        public RenvaVan.Client.ApiResponse< HypervisorResourcePoolPatchPreviewResponseModel > HypervisorsGetHypervisorResourcePoolPatchPreviewWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourcePoolPatchPreviewRequestModel hypervisorResourcePoolPatchPreviewRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'hypervisorResourcePoolPatchPreviewRequestModel' is set
            if (hypervisorResourcePoolPatchPreviewRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'hypervisorResourcePoolPatchPreviewRequestModel' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");

            // The request body model is required as well as the path and tenant identifiers, and
            // all were null-checked above, so the POST is never sent without a body.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Unlike the GET calls, this POST declares a JSON body.
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The preview result is expected as JSON.
            String localVarRequestAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // These keys must match the {nameOrId} and {poolId} placeholders in the
            // $getPatchPreview route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // async is the only query option for this operation; it is sent only when non-null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant identifiers go in headers, as for the other calls.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization argument is added ahead of the configured key below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added next to the JSON Accept entry chosen above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is handed to the client as the body object for the POST. It must
            // be set before the request is made below.
            localVarRequestOptions.Data = hypervisorResourcePoolPatchPreviewRequestModel;

            // authentication (ObrotroAuthorization) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is attached only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< HypervisorResourcePoolPatchPreviewResponseModel >("/hypervisors/{nameOrId}/resourcePools/{poolId}/$getPatchPreview", localVarRequestOptions, this.Configuration);
            // The factory receives this operation's name, so it can treat preview failures
            // differently from other operations.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolPatchPreview", localVarResponse);
                // A non-null exception from the factory replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a preview of the changes that will be applied subsequent to patching the hypervisor resource pool  Given two configuration profiles, determines which is more current and returns the configuration items that would need to be changed to migrate configuration from the older to the newer (patched) profile.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="hypervisorResourcePoolPatchPreviewRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <returns>HypervisorResourcePoolPatchPreviewResponseModel</returns>
        public RenvaVan.Model.HypervisorResourcePoolPatchPreviewResponseModel HypervisorsGetHypervisorResourcePoolPatchPreview (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourcePoolPatchPreviewRequestModel hypervisorResourcePoolPatchPreviewRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The blocking convenience form delegates to WithHttpInfo, so validation and any
            // ExceptionFactory throw happen there.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolPatchPreviewResponseModel> localVarResponse = HypervisorsGetHypervisorResourcePoolPatchPreviewWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, hypervisorResourcePoolPatchPreviewRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only Data is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a preview of the changes that will be applied subsequent to patching the hypervisor resource pool  Given two configuration profiles, determines which is more current and returns the configuration items that would need to be changed to migrate configuration from the older to the newer (patched) profile.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="hypervisorResourcePoolPatchPreviewRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorResourcePoolPatchPreviewResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorResourcePoolPatchPreviewResponseModel> HypervisorsGetHypervisorResourcePoolPatchPreviewAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourcePoolPatchPreviewRequestModel hypervisorResourcePoolPatchPreviewRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolPatchPreviewResponseModel> localVarResponse = await HypervisorsGetHypervisorResourcePoolPatchPreviewWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, hypervisorResourcePoolPatchPreviewRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized preview model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a preview of the changes that will be applied subsequent to patching the hypervisor resource pool  Given two configuration profiles, determines which is more current and returns the configuration items that would need to be changed to migrate configuration from the older to the newer (patched) profile.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="hypervisorResourcePoolPatchPreviewRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResourcePoolPatchPreviewResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolPatchPreviewResponseModel>> HypervisorsGetHypervisorResourcePoolPatchPreviewWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourcePoolPatchPreviewRequestModel hypervisorResourcePoolPatchPreviewRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");
            // verify the required parameter 'hypervisorResourcePoolPatchPreviewRequestModel' is set
            if (hypervisorResourcePoolPatchPreviewRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'hypervisorResourcePoolPatchPreviewRequestModel' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolPatchPreview");

            // This mirrors the blocking preview builder, including the required body check. Keep
            // the two in step.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The request body is sent as JSON.
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only response type offered.
            String localVarRequestAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // These keys fill the route placeholders.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // The async query flag is sent only when supplied.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant and instance identifiers are always sent as headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value precedes the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added alongside the default JSON Accept entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body model is attached before the request is sent.
            localVarRequestOptions.Data = hypervisorResourcePoolPatchPreviewRequestModel;

            // authentication (ObrotroAuthorization) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is attached only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync< HypervisorResourcePoolPatchPreviewResponseModel >("/hypervisors/{nameOrId}/resourcePools/{poolId}/$getPatchPreview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same optional exception hook as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolPatchPreview", localVarResponse);
                // A thrown exception surfaces when the returned task is awaited.
                if (_exception != null) throw _exception;
            }

            // The whole response wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the resource tree for the specified Hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="children"> (optional)</param>
        /// <param name="type">Types (e.g., storage, network, or resources ) to return on the hypervisor tree. Note that type &#x27;resources&#x27; refers to VMs and templates (optional)</param>
        /// <param name="showTagged"> (optional)</param>
        /// <param name="detail"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <returns>ApiResponse of HypervisorResourceResponseModel</returns>
        public RenvaVan.Client.ApiResponse< HypervisorResourceResponseModel > HypervisorsGetHypervisorResourcePoolResourcesWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");

            // This GET has more optional filters than the others. Each one is added to the query
            // only when it is non-null.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no body, so no content type is declared.
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The resource tree is requested as JSON.
            String localVarRequestAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // These keys fill the route placeholders for the resources endpoint.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // path selects where in the tree to read; when null, the parameter is omitted and the
            // service applies its own default.
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            // children is sent only when set. A null value omits it rather than sending zero.
            if (children != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "children", children)); // query parameter
            // type uses the "multi" collection format, which repeats the key once per list item,
            // for example type=storage&type=network, instead of joining the items. An empty list
            // is still non-null and so is still passed to the helper.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "type", type)); // query parameter
            // Each boolean flag is sent only when it has a value, so false and unset are distinct:
            // false is sent explicitly, while unset is left out.
            if (showTagged != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "showTagged", showTagged)); // query parameter
            if (detail != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant identifiers travel as headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // An explicit authorization value is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added next to the JSON Accept entry chosen above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ObrotroAuthorization) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is attached only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< HypervisorResourceResponseModel >("/hypervisors/{nameOrId}/resourcePools/{poolId}/resources", localVarRequestOptions, this.Configuration);
            // The optional hook may turn the response into an exception, keyed by this operation's
            // name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the resource tree for the specified Hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="children"> (optional)</param>
        /// <param name="type">Types (e.g., storage, network, or resources ) to return on the hypervisor tree. Note that type &#x27;resources&#x27; refers to VMs and templates (optional)</param>
        /// <param name="showTagged"> (optional)</param>
        /// <param name="detail"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <returns>HypervisorResourceResponseModel</returns>
        public RenvaVan.Model.HypervisorResourceResponseModel HypervisorsGetHypervisorResourcePoolResources (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?))
        {
            // This delegates to WithHttpInfo, passing every filter through in the same order as
            // that method's parameters. Reordering the arguments would shift values between
            // parameters of the same type, for example among showTagged, detail and async.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourceResponseModel> localVarResponse = HypervisorsGetHypervisorResourcePoolResourcesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, path, children, type, showTagged, detail, async);
            // Only the resource tree model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the resource tree for the specified Hypervisor resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the environment</param>
        /// <param name="obrotroInstanceId">The Instance ID of the environment</param>
        /// <param name="nameOrId">The name or unique ID of the hypervisor.</param>
        /// <param name="poolId">The unique ID of the hypervisor resource pool.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Allows the client to pass in a unique transaction ID to be used in the trace log statements. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="path"> (optional)</param>
        /// <param name="children"> (optional)</param>
        /// <param name="type">Types (e.g., storage, network, or resources ) to return on the hypervisor tree. Note that type &#x27;resources&#x27; refers to VMs and templates (optional)</param>
        /// <param name="showTagged"> (optional)</param>
        /// <param name="detail"> (optional)</param>
        /// <param name="async">Execute operation in asynchronous mode. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorResourceResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorResourceResponseModel> HypervisorsGetHypervisorResourcePoolResourcesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper awaits the HTTP-info form without capturing the synchronization
            // context. The cancellation token is forwarded so the request can be abandoned.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourceResponseModel> localVarResponse = await HypervisorsGetHypervisorResourcePoolResourcesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, path, children, type, showTagged, detail, async, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the tree model is returned.
            return localVarResponse.Data;
        }

        #endregion Synchronous Operations
    }
}
