using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Tests the connection to a HYPERVISOR with the specified name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <returns>ApiResponse of HypervisorTestResponseModel</returns>
        public ApiResponse<HypervisorTestResponseModel> HypervisorsTestHypervisorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisor");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisor");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisor");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests made through the same instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint sends no body, so no content type is offered. The null check on the
            // selected value covers the case where none is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so a request without
            // a body carries no such header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered here, so the selected Accept value can only come
            // from this list.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept= ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the caller's optional accept argument,
            // which is added under the same name further down.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This value fills the {nameOrId} segment of the route below. The key must match the
            // placeholder name exactly, or the segment is left unfilled.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async query parameter is sent only when the caller passes a value. Passing false
            // still sends the parameter, and only null leaves it out.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both tenant headers were already checked for null above, so at this point these two
            // headers are always added.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default JSON Accept value under
            // the same header name.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when the caller gives one. Otherwise the service
            // applies whatever locale it uses by default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT_Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any authorization argument from the caller, so
                // both can be present under the same header name. Keep this order if the header
                // handling relies on it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<HypervisorTestResponseModel>("/Hypervisors/{nameOrId}/$test", localVarRequestOptions, this.Configuration);
            // The factory is given the operation name so that a single handler can tell the calls
            // apart. It is consulted only after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsTestHypervisor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status, headers and data, for callers that
            // need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Tests the connection to a HYPERVISOR with the specified name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <returns>Task of HypervisorTestResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorTestResponseModel> HypervisorsTestHypervisorAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on this task.
            ApiResponse<HypervisorTestResponseModel> localVarResponse = await HypervisorsTestHypervisorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned here, and status and headers are dropped. If
            // ExceptionFactory is null, a failed call can still reach this point.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tests the connection to a HYPERVISOR with the specified name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <returns>Task of ApiResponse (HypervisorTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorTestResponseModel>> HypervisorsTestHypervisorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisor");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisor");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisor");

            // This method mirrors the synchronous version. It differs only in using
            // AsynchronousClient and in honouring the cancellation token, so changes to one must
            // be copied to the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept= ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the caller's optional accept argument.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This value fills the {nameOrId} placeholder in the route.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async query parameter is omitted only when the caller passes null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both tenant headers were already checked for null above, so these two headers are
            // always sent.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default JSON Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT_Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller authorization value under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorTestResponseModel>("/Hypervisors/{nameOrId}/$test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request completes. A cancelled request
            // throws before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsTestHypervisor", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that the wrapper above can pull out the data.
            return localVarResponse;
        }

        /// <summary>
        /// Tests the connection to a specific HYPERVISOR resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <returns>HypervisorResourcePoolTestResponseModel</returns>
        public HypervisorResourcePoolTestResponseModel HypervisorsTestHypervisorResourcePool(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // This call blocks the calling thread until the request completes. Any exception from
            // the parameter checks or from ExceptionFactory passes straight through.
            ApiResponse<HypervisorResourcePoolTestResponseModel> localVarResponse = HypervisorsTestHypervisorResourcePoolWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tests the connection to a specific HYPERVISOR resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <returns>ApiResponse of HypervisorResourcePoolTestResponseModel</returns>
        public ApiResponse<HypervisorResourcePoolTestResponseModel> HypervisorsTestHypervisorResourcePoolWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");

            // Both route segments are required, so all four required arguments have been checked
            // before this point.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept= ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the caller's optional accept argument.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The two keys must match the {nameOrId} and {poolId} placeholders in the route
            // exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The pool identifier fills the second placeholder in the route.
            localVarRequestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            // The async query parameter is omitted only when the caller passes null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both tenant headers were already checked for null above, so these two headers are
            // always sent.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default JSON Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT_Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller authorization value under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<HypervisorResourcePoolTestResponseModel>("/Hypervisors/{nameOrId}/ResourcePools/{poolId}/$test", localVarRequestOptions, this.Configuration);
            // When ExceptionFactory is null, a failed status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsTestHypervisorResourcePool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }



        /// <summary>
        /// Tests the connection to a specific HYPERVISOR resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <returns>Task of HypervisorResourcePoolTestResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorResourcePoolTestResponseModel> HypervisorsTestHypervisorResourcePoolAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<HypervisorResourcePoolTestResponseModel> localVarResponse = await HypervisorsTestHypervisorResourcePoolWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Tests the connection to a specific HYPERVISOR resource pool.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <returns>Task of ApiResponse (HypervisorResourcePoolTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolTestResponseModel>> HypervisorsTestHypervisorResourcePoolWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsTestHypervisorResourcePool");

            // This method mirrors the synchronous version except for the client used and the
            // cancellation token. Keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept= ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the caller's optional accept argument.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The two keys must match the {nameOrId} and {poolId} placeholders in the route
            // exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The pool identifier fills the second placeholder in the route.
            localVarRequestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            // The async query parameter is omitted only when the caller passes null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both tenant headers were already checked for null above, so these two headers are
            // always sent.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default JSON Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT_Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller authorization value under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorResourcePoolTestResponseModel>("/Hypervisors/{nameOrId}/ResourcePools/{poolId}/$test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsTestHypervisorResourcePool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that the wrapper above can pull out the data.
            return localVarResponse;
        }

        /// <summary>
        /// Validates a resource against the given resource pool and hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <param name="hypervisorResourceValidationRequestModel"></param>
        /// <returns>HypervisorResourceValidationResponseModel</returns>
        public HypervisorResourceValidationResponseModel HypervisorsValidateHypervisorResourcePoolResource(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceValidationRequestModel hypervisorResourceValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // This call blocks until the request completes. Any exception from the parameter
            // checks or from ExceptionFactory passes straight through.
            ApiResponse<HypervisorResourceValidationResponseModel> localVarResponse = HypervisorsValidateHypervisorResourcePoolResourceWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, hypervisorResourceValidationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates a resource against the given resource pool and hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <param name="hypervisorResourceValidationRequestModel"></param>
        /// <returns>ApiResponse of HypervisorResourceValidationResponseModel</returns>
        public ApiResponse<HypervisorResourceValidationResponseModel> HypervisorsValidateHypervisorResourcePoolResourceWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceValidationRequestModel hypervisorResourceValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'hypervisorResourceValidationRequestModel' is set
            if (hypervisorResourceValidationRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorResourceValidationRequestModel' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");

            // The request model is required because it becomes the request body. A null model is
            // rejected above before any request is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered because this is the only operation in the file that sends a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header tells the service how to read the JSON body set further
            // down.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept= ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the caller's optional accept argument.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The two keys must match the {nameOrId} and {poolId} placeholders in the route
            // exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The pool identifier fills the second placeholder in the route.
            localVarRequestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            // The async query parameter is omitted only when the caller passes null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both tenant headers were already checked for null above, so these two headers are
            // always sent.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default JSON Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model object itself is handed over as the body. The client serializes it when
            // the request is sent, so changes made to it before then are included.
            localVarRequestOptions.Data = hypervisorResourceValidationRequestModel;
            // authentication (JWT_Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller authorization value under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<HypervisorResourceValidationResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}/resources/$validate", localVarRequestOptions, this.Configuration);

            // This route is written in lower case, unlike the test routes. Keep it exactly as
            // written, because the service may match paths by case.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay in step with any handler that filters
                // on it.
                Exception _exception = ExceptionFactory("HypervisorsValidateHypervisorResourcePoolResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }



        /// <summary>
        /// Validates a resource against the given resource pool and hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <param name="hypervisorResourceValidationRequestModel"></param>
        /// <returns>Task of HypervisorResourceValidationResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorResourceValidationResponseModel> HypervisorsValidateHypervisorResourcePoolResourceAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceValidationRequestModel hypervisorResourceValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<HypervisorResourceValidationResponseModel> localVarResponse = await HypervisorsValidateHypervisorResourcePoolResourceWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, hypervisorResourceValidationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validates a resource against the given resource pool and hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">HYPERVISOR Name or Id</param>
        /// <param name="poolId">Connection Pool Id</param>
        /// <param name="hypervisorResourceValidationRequestModel"></param>
        /// <returns>Task of ApiResponse (HypervisorResourceValidationResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourceValidationResponseModel>> HypervisorsValidateHypervisorResourcePoolResourceWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceValidationRequestModel hypervisorResourceValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");
            // verify the required parameter 'hypervisorResourceValidationRequestModel' is set
            if (hypervisorResourceValidationRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorResourceValidationRequestModel' when calling HypervisorsAPIsApi->HypervisorsValidateHypervisorResourcePoolResource");

            // This method mirrors the synchronous validation call except for the client used and
            // the cancellation token. Keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered because the request model is sent as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header tells the service how to read the JSON body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted in reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept= ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept value is added before the caller's optional accept argument.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The two keys must match the {nameOrId} and {poolId} placeholders in the route
            // exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The pool identifier fills the second placeholder in the route.
            localVarRequestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            // The async query parameter is omitted only when the caller passes null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both tenant headers were already checked for null above, so these two headers are
            // always sent.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default JSON Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model object itself is handed over as the body and is serialized when the
            // request is sent.
            localVarRequestOptions.Data = hypervisorResourceValidationRequestModel;
            // authentication (JWT_Token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller authorization value under the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorResourceValidationResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}/resources/$validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay in step with any handler that filters
                // on it.
                Exception _exception = ExceptionFactory("HypervisorsValidateHypervisorResourcePoolResource", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that the wrapper above can pull out the data.
            return localVarResponse;
        }

        /// <summary>
        /// Validates a virtual machine path against the given hypervisor connection
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="hypervisorVmValidationRequestModel"></param>
        /// <returns>HypervisorVmValidationResponseModelCollection</returns>
        public HypervisorVmValidationResponseModelCollection HypervisorsValidateVmPath(string obrotroCustomerId, string obrotroInstanceId, HypervisorVmValidationRequestModel hypervisorVmValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // This call takes no hypervisor or pool route arguments. The connection to validate
            // against travels inside the request model. The call blocks until the request
            // completes.
            ApiResponse<HypervisorVmValidationResponseModelCollection> localVarResponse = HypervisorsValidateVmPathWithHttpInfo(obrotroCustomerId, obrotroInstanceId, hypervisorVmValidationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the response collection is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
