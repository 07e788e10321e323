using System;
using System.Linq;
using System.Net;
using System.Runtime;
using System.Threading.Tasks;
using System.Threading;
using System.ComponentModel.DataAnnotations;
using Polly;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AdminAPIsApi : IAdminAPIsApi
    {
        /// <summary>
        /// Gets specified scope for the currently authenticated admin.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="nameOrId">Name or id of the scope to get.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScopeResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ScopeResponseModel>> AdminGetAdminScopeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminScope");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminScope");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminScope");

            // The required arguments were checked before anything is built, so a null aborts with
            // a 400 ApiException and no request is sent. An empty string passes these checks.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This is a GET with no body, so there are no content types to offer. A Content-Type
            // header is added only if SelectHeaderContentType still returns a value for the empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content type list is empty, so a header is added only if the helper still yields
            // a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type this client deserializes for this call.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value replaces the {nameOrId} placeholder in the request path. Both a scope name
            // and an id travel through the same segment.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer and instance ids are sent as headers on every call, not in the path.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null, so passing null
            // leaves the header out rather than sending an empty value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This can add a second "Accept" entry after the default "application/json" one. Keep
            // this order if the caller's value is meant to follow the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's optional authorization argument was added, so when
                // both are present, a second value goes under the same "Authorization" name. Which
                // one reaches the wire depends on how HeaderParameters handles repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ScopeResponseModel>("/Admin/Scopes/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdminScope", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of the WithHttpInfo form keep the
            // status code and headers along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of objects, like Machines or Catalogs, that are visible to the currently authenticated admin by virtue of membership in the specified scope.  Only scopable entities are included in this list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="nameOrId">Name or id of the scope for which to list scoped objects.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <returns>ScopedObjectResponseModelCollection</returns>
        public RenvaVan.Model.ScopedObjectResponseModelCollection AdminGetAdminScopedObjects(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // This is a blocking wrapper that keeps only the deserialized body. Status and headers
            // are dropped, and any exception from the WithHttpInfo call passes through unchanged.
            ApiResponse<RenvaVan.Model.ScopedObjectResponseModelCollection> localVarResponse = AdminGetAdminScopedObjectsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            // Data may be null if the response body could not be turned into the model. This
            // wrapper does not check for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a collection of objects, like Machines or Catalogs, that are visible to the currently authenticated admin by virtue of membership in the specified scope.  Only scopable entities are included in this list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="nameOrId">Name or id of the scope for which to list scoped objects.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <returns>ApiResponse of ScopedObjectResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ScopedObjectResponseModelCollection> AdminGetAdminScopedObjectsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminScopedObjects");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminScopedObjects");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminScopedObjects");

            // Validation has already run, so by this point the three required arguments are
            // non-null. An empty nameOrId still produces a request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // nameOrId fills the {nameOrId} path segment of the ScopedObjects route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // limit goes into the query string only when it has a value. With null, the server
            // applies its own default of 100 per the parameter docs, and values above 1,000 are
            // left for the server to handle.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Pass back the ContinuationToken from the previous page to get the next page. Leaving
            // it null starts again from the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This can repeat the "Accept" header already set to "application/json" above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This header is added after the caller's optional authorization argument, so both
                // can be present under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ScopedObjectResponseModelCollection>("/Admin/Scopes/{nameOrId}/ScopedObjects", localVarRequestOptions, this.Configuration);

            // The failure policy is left entirely to ExceptionFactory. Without it, non-success
            // responses come back as ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdminScopedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of objects, like Machines or Catalogs, that are visible to the currently authenticated admin by virtue of membership in the specified scope.  Only scopable entities are included in this list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="nameOrId">Name or id of the scope for which to list scoped objects.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScopedObjectResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ScopedObjectResponseModelCollection> AdminGetAdminScopedObjectsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock here.
            ApiResponse<RenvaVan.Model.ScopedObjectResponseModelCollection> localVarResponse = await AdminGetAdminScopedObjectsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Only the body is surfaced; use the WithHttpInfo form when status or headers matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a collection of objects, like Machines or Catalogs, that are visible to the currently authenticated admin by virtue of membership in the specified scope.  Only scopable entities are included in this list.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="nameOrId">Name or id of the scope for which to list scoped objects.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScopedObjectResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ScopedObjectResponseModelCollection>> AdminGetAdminScopedObjectsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminScopedObjects");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminScopedObjects");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminScopedObjects");

            // All required arguments are non-null at this point. The cancellationToken is only
            // passed to GetAsync, so cancelling before this line does not stop the validation
            // above.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // nameOrId fills the {nameOrId} segment.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This is sent only when set. The server-side default is 100 and the maximum is 1,000,
            // as the parameter docs describe.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A null token restarts paging from the beginning, so loops must feed back the token
            // from each response.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured API key is added after any explicit authorization argument under
                // the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ScopedObjectResponseModelCollection>("/Admin/Scopes/{nameOrId}/ScopedObjects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without ExceptionFactory, no exception is raised for error statuses here. The caller
            // must inspect the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdminScopedObjects", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all scopes for the currently authenticated admin.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <returns>ScopeResponseModelCollection</returns>
        public RenvaVan.Model.ScopeResponseModelCollection AdminGetAdminScopes(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // This is a blocking call that returns one page only. Callers must loop on
            // ContinuationToken to get all scopes.
            ApiResponse<RenvaVan.Model.ScopeResponseModelCollection> localVarResponse = AdminGetAdminScopesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all scopes for the currently authenticated admin.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <returns>ApiResponse of ScopeResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ScopeResponseModelCollection> AdminGetAdminScopesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminScopes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminScopes");

            // Both ids are non-null here and are sent as the Obrotro-CustomerId and
            // Obrotro-InstanceId headers.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // There is no path parameter for this endpoint; only paging goes in the query string.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Each page must carry forward the token from the previous response, or the listing
            // starts over.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This may add a second "Accept" value after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after the optional authorization argument, so both may be present
                // under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ScopeResponseModelCollection>("/Admin/Scopes", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is unset, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdminScopes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets all scopes for the currently authenticated admin.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ScopeResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ScopeResponseModelCollection> AdminGetAdminScopesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns one page; repeat with ContinuationToken to read the rest.
            ApiResponse<RenvaVan.Model.ScopeResponseModelCollection> localVarResponse = await AdminGetAdminScopesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all scopes for the currently authenticated admin.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of items to return. If not provided a default of 100 will be applied. The maximum limit is 1,000.  (optional)</param>
        /// <param name="continuationToken">A token that indicates where to continue paginating from. Provided in the response body &#x60;ContinuationToken&#x60; field as a result of calling this API. If it is not provided then paging will start from the beginning.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ScopeResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ScopeResponseModelCollection>> AdminGetAdminScopesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminScopes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminScopes");

            // Both ids are non-null here and travel as headers, not in the path.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is left out when null, so the server default applies.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Without a token, the first page is returned again.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured key is added after the optional authorization argument under the
                // same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ScopeResponseModelCollection>("/Admin/Scopes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses only become exceptions if ExceptionFactory produces one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdminScopes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a preview of what an administrator&#39;s full name would be for the given combination of username, first name, and last name.  This method is useful for displaying real time information in a user interface and will not actually change the name of the administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="name">Name of the administrator to get preview for.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="ignoreFormatCheck">True causes formatting errors to be ignored. This is useful for previewing a name that does not yet match the configured username pattern for an Active Directory domain.  (optional)</param>
        /// <returns>AdministratorNamePreviewResponseModel</returns>
        public RenvaVan.Model.AdministratorNamePreviewResponseModel AdminGetAdministratorNamePreview(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? ignoreFormatCheck = default(bool?))
        {
            // The preview does not change the administrator; this returns only the computed body.
            ApiResponse<RenvaVan.Model.AdministratorNamePreviewResponseModel> localVarResponse = AdminGetAdministratorNamePreviewWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, ignoreFormatCheck);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a preview of what an administrator&#39;s full name would be for the given combination of username, first name, and last name.  This method is useful for displaying real time information in a user interface and will not actually change the name of the administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="name">Name of the administrator to get preview for.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="ignoreFormatCheck">True causes formatting errors to be ignored. This is useful for previewing a name that does not yet match the configured username pattern for an Active Directory domain.  (optional)</param>
        /// <returns>ApiResponse of AdministratorNamePreviewResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AdministratorNamePreviewResponseModel> AdminGetAdministratorNamePreviewWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? ignoreFormatCheck = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdministratorNamePreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdministratorNamePreview");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling AdminAPIsApi->AdminGetAdministratorNamePreview");

            // The three required arguments are non-null by here; empty strings are still sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The administrator name is placed in the {name} path segment.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            // ignoreFormatCheck is sent only when it has a value. When it is null, the server
            // applies its own format checking.
            if (ignoreFormatCheck != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "ignoreFormatCheck", ignoreFormatCheck)); // query parameter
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
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after the optional authorization argument, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AdministratorNamePreviewResponseModel>("/Admin/Administrators/{name}/NamePreview", localVarRequestOptions, this.Configuration);

            // Whether a failed preview throws is decided by ExceptionFactory alone.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdministratorNamePreview", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a preview of what an administrator&#39;s full name would be for the given combination of username, first name, and last name.  This method is useful for displaying real time information in a user interface and will not actually change the name of the administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="name">Name of the administrator to get preview for.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="ignoreFormatCheck">True causes formatting errors to be ignored. This is useful for previewing a name that does not yet match the configured username pattern for an Active Directory domain.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorNamePreviewResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdministratorNamePreviewResponseModel> AdminGetAdministratorNamePreviewAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? ignoreFormatCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context.
            ApiResponse<RenvaVan.Model.AdministratorNamePreviewResponseModel> localVarResponse = await AdminGetAdministratorNamePreviewWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, ignoreFormatCheck, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a preview of what an administrator&#39;s full name would be for the given combination of username, first name, and last name.  This method is useful for displaying real time information in a user interface and will not actually change the name of the administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The id of the CVAD Site&#39;s customer.</param>
        /// <param name="obrotroInstanceId">The id of the CVAD Site&#39;s instance.</param>
        /// <param name="name">Name of the administrator to get preview for.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="ignoreFormatCheck">True causes formatting errors to be ignored. This is useful for previewing a name that does not yet match the configured username pattern for an Active Directory domain.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorNamePreviewResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.AdministratorNamePreviewResponseModel>> AdminGetAdministratorNamePreviewWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? ignoreFormatCheck = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdministratorNamePreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdministratorNamePreview");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'name' when calling AdminAPIsApi->AdminGetAdministratorNamePreview");

            // Required arguments were checked above, so no request leaves with a null path value.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name fills the {name} placeholder of the path.
            localVarRequestOptions.PathParameters.Add("name", RenvaVan.Client.ClientUtils.ParameterToString(name)); // path parameter
            // This is left out when null, so the server's default format check applies.
            if (ignoreFormatCheck != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "ignoreFormatCheck", ignoreFormatCheck)); // query parameter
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
            // authentication (Authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured key is added after any explicit authorization argument under the
                // same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AdministratorNamePreviewResponseModel>("/Admin/Administrators/{name}/NamePreview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without ExceptionFactory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdministratorNamePreview", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
