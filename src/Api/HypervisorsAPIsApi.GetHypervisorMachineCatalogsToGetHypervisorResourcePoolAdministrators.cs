using System;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;
namespace RenvaVan.Api
{
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Blocking form that returns the full ApiResponse for the machine catalogs of one
        /// hypervisor connection, not just the deserialized body. The three identifying arguments
        /// are required. Every other argument is sent only when it is non-null, so passing null
        /// leaves that header or query parameter out of the request entirely.
        /// </summary>
        public ApiResponse<HypervisorMachineCatalogResponseModelCollection> HypervisorsGetHypervisorMachineCatalogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null)
        {
            // Only null is rejected here. An empty string passes this check and is sent as an
            // empty header value. The ApiException carries 400 so callers can handle a missing
            // argument the same way as a bad-request reply from the service.
            if (obrotroCustomerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorMachineCatalogs");
            }

            if (obrotroInstanceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorMachineCatalogs");
            }

            // nameOrId fills the {nameOrId} placeholder in the request path, so without it the
            // route cannot be formed.
            if (nameOrId == null)
            {
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorMachineCatalogs");
            }


            // A fresh RequestOptions is built for every call. Headers, path values and query
            // values therefore never leak from one request into the next.
            RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so no request content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when the selector returns a value for the
            // empty list above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // The key "nameOrId" must match the placeholder in the path template passed to Get
            // below. If either one is renamed on its own, the route is left unfilled.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Nullable query values are added only when set. If async is left null, the parameter
            // is omitted and the service applies its own default, rather than receiving an
            // explicit false.
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // limit and continuationToken page through the catalog list. Send the token from a
            // previous page together with the same limit to continue where that page ended.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (continuationToken != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            // The required identifiers were checked for null above, so this condition always holds
            // at this point. It keeps the header code in the same shape as for the optional
            // arguments.
            if (obrotroCustomerId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            }
            if (obrotroInstanceId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            }
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<HypervisorMachineCatalogResponseModelCollection>("/hypervisors/{nameOrId}/machineCatalogs", requestOptions, this.Configuration);

            // When no ExceptionFactory is configured, the response is returned unexamined,
            // whatever its status code. Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call failed. A null return means
                // the response is accepted and passed back.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorMachineCatalogs", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Lists machine catalogs that are associated with the specified hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud instance ID. Select an applicable instance (for example, list the environment&#39;s machine catalogs).</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Lets you track the API call. If you do not include this header in your request, Obrotro Cloud creates a GUID. The response always returns a transaction ID (either the one supplied by you; or, if you do not supply an ID, the generated one). If you contact Obrotro about an API call, please provide the transaction ID. (optional)</param>
        /// <param name="accept">Indicates what content types the consumer is able to understand. (optional)</param>
        /// <param name="obrotroLocale">Localization information that is used by the backend services hosting the API. Currently ignored. This header might be removed in a future release if that information continues to be ignored. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="limit">(optional)</param>
        /// <param name="continuationToken">(optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HypervisorMachineCatalogResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<HypervisorMachineCatalogResponseModelCollection> HypervisorsGetHypervisorMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Blocking on this task from a UI or single-threaded context then does not
            // deadlock on the resumption.
            ApiResponse<HypervisorMachineCatalogResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorMachineCatalogsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so status code and headers are dropped. Use the
            // WithHttpInfo form when they are needed.
            return localVarResponse.Data;

        }
        /// <summary>
        /// Lists machine catalogs that are associated with the specified hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud instance ID. Select an applicable instance (for example, list the environment&#39;s machine catalogs).</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Lets you track the API call. If you do not include this header in your request, Obrotro Cloud creates a GUID. The response always returns a transaction ID (either the one supplied by you; or, if you do not supply an ID, the generated one). If you contact Obrotro about an API call, please provide the transaction ID. (optional)</param>
        /// <param name="accept">Indicates what content types the consumer is able to understand. (optional)</param>
        /// <param name="obrotroLocale">Localization information that is used by the backend services hosting the API. Currently ignored. This header might be removed in a future release if that information continues to be ignored. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="limit">(optional)</param>
        /// <param name="continuationToken">(optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorMachineCatalogResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorMachineCatalogResponseModelCollection>> HypervisorsGetHypervisorMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Asynchronous twin of the blocking call above. Its validation and request building
            // must stay in step with that version, so that both forms send identical requests.
            if (obrotroCustomerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorMachineCatalogs");
            }

            if (obrotroInstanceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorMachineCatalogs");
            }

            if (nameOrId == null)
            {
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorMachineCatalogs");
            }


            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Must match the {nameOrId} placeholder in the path passed to GetAsync below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Paging arguments, sent only when set, just as in the blocking form.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (continuationToken != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            if (obrotroCustomerId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            }
            if (obrotroInstanceId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            }
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<HypervisorMachineCatalogResponseModelCollection>("/hypervisors/{nameOrId}/machineCatalogs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory configured, any status code comes back to the caller without an
            // exception being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorMachineCatalogs", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking call that returns only the orphaned-resource report for one hypervisor
        /// connection. This endpoint takes no limit or continuation token, so the reply is a single
        /// model and not a paged collection.
        /// </summary>
        public DetectOrphanedResourcesResponseModel HypervisorsGetHypervisorOrphanedResources(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            ApiResponse<DetectOrphanedResourcesResponseModel> localVarResponse = HypervisorsGetHypervisorOrphanedResourcesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Builds and sends the orphaned-resource request and returns the full ApiResponse. Only
        /// async is accepted as a query parameter.
        /// </summary>
        public ApiResponse<DetectOrphanedResourcesResponseModel> HypervisorsGetHypervisorOrphanedResourcesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // Null-only checks. Empty strings are passed through to the service.
            if (obrotroCustomerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorOrphanedResources");
            }

            if (obrotroInstanceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorOrphanedResources");
            }

            if (nameOrId == null)
            {
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorOrphanedResources");
            }


            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Fills the {nameOrId} placeholder in the OrphanedResources path below, so the key
            // must match it exactly.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            if (obrotroCustomerId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            }
            if (obrotroInstanceId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            }
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<DetectOrphanedResourcesResponseModel>("/Hypervisors/{nameOrId}/OrphanedResources", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are returned as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorOrphanedResources", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Asynchronous form that returns only the body. The cancellation token is handed on to the
        /// HTTP call.
        /// </summary>
        public async System.Threading.Tasks.Task<DetectOrphanedResourcesResponseModel> HypervisorsGetHypervisorOrphanedResourcesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<DetectOrphanedResourcesResponseModel> localVarResponse = await HypervisorsGetHypervisorOrphanedResourcesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous counterpart of the orphaned-resource request. It must build the same
        /// headers and query values as the blocking form.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DetectOrphanedResourcesResponseModel>> HypervisorsGetHypervisorOrphanedResourcesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            if (obrotroCustomerId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorOrphanedResources");
            }

            if (obrotroInstanceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorOrphanedResources");
            }

            if (nameOrId == null)
            {
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorOrphanedResources");
            }


            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Must match the {nameOrId} placeholder in the path passed to GetAsync.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            if (obrotroCustomerId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            }
            if (obrotroInstanceId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            }
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<DetectOrphanedResourcesResponseModel>("/Hypervisors/{nameOrId}/OrphanedResources", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // An exception is thrown only if a factory exists and returns one for this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorOrphanedResources", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets information about a specified connection&#39;s storage and network (if it has them).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud instance ID. Select an applicable instance (for example, list the environment&#39;s machine catalogs).</param>
        /// <param name="nameOrId"></param>
        /// <param name="poolId">GUID assigned to a resource pool of a configured hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Lets you track the API call. If you do not include this header in your request, Obrotro Cloud creates a GUID. The response always returns a transaction ID (either the one supplied by you; or, if you do not supply an ID, the generated one). If you contact Obrotro about an API call, please provide the transaction ID. (optional)</param>
        /// <param name="accept">Indicates what content types the consumer is able to understand. (optional)</param>
        /// <param name="obrotroLocale">Localization information that is used by the backend services hosting the API. Currently ignored. This header might be removed in a future release if that information continues to be ignored. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <returns>HypervisorResourcePoolDetailResponseModel</returns>
        public HypervisorResourcePoolDetailResponseModel HypervisorsGetHypervisorResourcePool(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // Blocking body-only wrapper. Status code and headers are discarded.
            ApiResponse<HypervisorResourcePoolDetailResponseModel> localVarResponse = HypervisorsGetHypervisorResourcePoolWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets information about a specified connection&#39;s storage and network (if it has them).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud instance ID. Select an applicable instance (for example, list the environment&#39;s machine catalogs).</param>
        /// <param name="nameOrId"></param>
        /// <param name="poolId">GUID assigned to a resource pool of a configured hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Lets you track the API call. If you do not include this header in your request, Obrotro Cloud creates a GUID. The response always returns a transaction ID (either the one supplied by you; or, if you do not supply an ID, the generated one). If you contact Obrotro about an API call, please provide the transaction ID. (optional)</param>
        /// <param name="accept">Indicates what content types the consumer is able to understand. (optional)</param>
        /// <param name="obrotroLocale">Localization information that is used by the backend services hosting the API. Currently ignored. This header might be removed in a future release if that information continues to be ignored. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of HypervisorResourcePoolDetailResponseModel</returns>
        public ApiResponse<HypervisorResourcePoolDetailResponseModel> HypervisorsGetHypervisorResourcePoolWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");

            // A separate RequestOptions for each call keeps the two path values from mixing with
            // those of other requests.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Both keys must match the {nameOrId} and {poolId} placeholders in the path template
            // used below. A mismatch on either one leaves the route unfilled.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            // async is the only query parameter here. Pool details are not paged.
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Required identifiers were checked above, so these headers are always added.
            if (obrotroCustomerId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            }
            if (obrotroInstanceId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            }
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<HypervisorResourcePoolDetailResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePool", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets information about a specified connection&#39;s storage and network (if it has them).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud instance ID. Select an applicable instance (for example, list the environment&#39;s machine catalogs).</param>
        /// <param name="nameOrId"></param>
        /// <param name="poolId">GUID assigned to a resource pool of a configured hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Lets you track the API call. If you do not include this header in your request, Obrotro Cloud creates a GUID. The response always returns a transaction ID (either the one supplied by you; or, if you do not supply an ID, the generated one). If you contact Obrotro about an API call, please provide the transaction ID. (optional)</param>
        /// <param name="accept">Indicates what content types the consumer is able to understand. (optional)</param>
        /// <param name="obrotroLocale">Localization information that is used by the backend services hosting the API. Currently ignored. This header might be removed in a future release if that information continues to be ignored. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of HypervisorResourcePoolDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorResourcePoolDetailResponseModel> HypervisorsGetHypervisorResourcePoolAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids deadlock when a caller blocks on the returned task.
            ApiResponse<HypervisorResourcePoolDetailResponseModel> localVarResponse = await HypervisorsGetHypervisorResourcePoolWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets information about a specified connection&#39;s storage and network (if it has them).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud instance ID. Select an applicable instance (for example, list the environment&#39;s machine catalogs).</param>
        /// <param name="nameOrId"></param>
        /// <param name="poolId">GUID assigned to a resource pool of a configured hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Lets you track the API call. If you do not include this header in your request, Obrotro Cloud creates a GUID. The response always returns a transaction ID (either the one supplied by you; or, if you do not supply an ID, the generated one). If you contact Obrotro about an API call, please provide the transaction ID. (optional)</param>
        /// <param name="accept">Indicates what content types the consumer is able to understand. (optional)</param>
        /// <param name="obrotroLocale">Localization information that is used by the backend services hosting the API. Currently ignored. This header might be removed in a future release if that information continues to be ignored. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResourcePoolDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolDetailResponseModel>> HypervisorsGetHypervisorResourcePoolWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePool");

            // Asynchronous build of the pool-detail request. It must stay in step with the
            // blocking form.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Keys must match the {nameOrId} and {poolId} placeholders in the GetAsync path.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId)); // path parameter
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            if (obrotroCustomerId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            }
            if (obrotroInstanceId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            }
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<HypervisorResourcePoolDetailResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory gets the operation name so it can label the failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorResourcePool", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Blocking, body-only call that lists the administrators of one resource pool. poolId is
        /// required alongside the connection name or ID. limit and continuationToken page through
        /// the list.
        /// </summary>
        public AdministratorResponseModelCollection HypervisorsGetHypervisorResourcePoolAdministrators(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null)
        {
            // Validation and request building happen in the WithHttpInfo form. This method only
            // unwraps Data, so status code and headers are lost.
            ApiResponse<AdministratorResponseModelCollection> localVarResponse = HypervisorsGetHypervisorResourcePoolAdministratorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            return localVarResponse.Data;
        }
    }
}
