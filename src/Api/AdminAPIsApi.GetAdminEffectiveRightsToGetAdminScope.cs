using System;
using System.Threading;
using System.Threading.Tasks;

using Polly;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AdminAPIsApi : IDisposable, IAdminAPIsApi, IAdminAPIsApiSync, IApiAccessor, IAdminAPIsApiAsync
    {
        /// <summary>
        /// Gets the details of effective rights (used in administrator console on drill-down to provision screen) Gets the details of effective rights (used in administrator console on drill-down to provision screen) Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <returns>ApiResponse of AdministratorRightResponseModelCollection</returns>
        public ApiResponse< RenvaVan.Model.AdministratorRightResponseModelCollection > AdminGetAdminEffectiveRightsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string ifNoneMatch = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminEffectiveRights");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminEffectiveRights");

            // A new RequestOptions is built for every call, so nothing from one call carries over
            // to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body. A Content-Type header is added
            // only if the selector returns non-null for an empty list.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            // The response is requested as JSON, which the client then deserializes into the model
            // type.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is sent only when it has a value, and its range is not checked here. For
            // example, limit 50 becomes the query entry limit=50, and 0 or a negative number is
            // passed on as it is.
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the token. An empty string is still sent as continuationToken=. To
            // page, pass the token taken from the previous response, and pass null for the first
            // page.
            if (continuationToken != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }


            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present, though an empty string is still accepted.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when it is not null. An empty string is still
            // sent as an empty header value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This adds a second Authorization entry when an authorization argument was also
                // given, since the earlier entry is not removed. Which of the two values reaches
                // the server depends on how RequestOptions and the client merge duplicate headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AdministratorRightResponseModelCollection>("/Admin/EffectiveRights", localVarRequestOptions, this.Configuration);
            // The factory decides whether a completed response counts as an error. If no factory
            // is set, or if it returns null, the response is returned as it is, whatever its
            // status code. Callers must then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. It must stay in step
                // with the name used by the asynchronous variant so that both paths are treated
                // alike.
                Exception _exception = ExceptionFactory("AdminGetAdminEffectiveRights", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read X-Total-Count and other
            // headers along with the collection.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the details of effective rights (used in administrator console on drill-down to provision screen) Gets the details of effective rights (used in administrator console on drill-down to provision screen) Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of AdministratorRightResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdministratorRightResponseModelCollection> AdminGetAdminEffectiveRightsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string ifNoneMatch = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            ApiResponse<RenvaVan.Model.AdministratorRightResponseModelCollection> localVarResponse = await AdminGetAdminEffectiveRightsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, ifNoneMatch, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Data is returned without any check of the status code. When the factory lets an
            // error response through, this can be null or a default object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the details of effective rights (used in administrator console on drill-down to provision screen) Gets the details of effective rights (used in administrator console on drill-down to provision screen) Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (AdministratorRightResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.AdministratorRightResponseModelCollection>> AdminGetAdminEffectiveRightsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string ifNoneMatch = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminEffectiveRights");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminEffectiveRights");

            // A new RequestOptions is built for every call, so nothing from one call carries over
            // to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body. A Content-Type header is added
            // only if the selector returns non-null for an empty list.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is sent only when it has a value, and its range is not checked here. A value
            // of 0 or a negative number is passed on unchanged.
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the token. An empty string is still sent as an empty query value.
            if (continuationToken != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }


            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present, though an empty string is still accepted.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when it is not null. An empty string is still
            // sent as an empty header value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (ifNoneMatch != null)
                localVarRequestOptions.HeaderParameters.Add("If-None-Match", ClientUtils.ParameterToString(ifNoneMatch)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This adds a second Authorization entry when an authorization argument was also
                // given, since the earlier entry is not removed. Which of the two values reaches
                // the server depends on how RequestOptions and the client merge duplicate headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AdministratorRightResponseModelCollection>("/Admin/EffectiveRights", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a completed response counts as an error. If no factory
            // is set, or if it returns null, the response is returned as it is, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name must match the one used by the blocking variant so that the
                // factory treats both paths alike.
                Exception _exception = ExceptionFactory("AdminGetAdminEffectiveRights", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read X-Total-Count and other
            // headers along with the collection.
            return localVarResponse;
        }

        /// <summary>
        /// Gets details of an administrator role 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Role name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>RoleResponseModel</returns>
        public RenvaVan.Model.RoleResponseModel AdminGetAdminRole(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            ApiResponse<RenvaVan.Model.RoleResponseModel> localVarResponse = AdminGetAdminRoleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the body is returned, and headers such as ETag are dropped. Use the
            // WithHttpInfo variant when those headers are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets details of an administrator role 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Role name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of RoleResponseModel</returns>
        public ApiResponse< RenvaVan.Model.RoleResponseModel > AdminGetAdminRoleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminRole");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminRole");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminRole");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required-parameter checks above reject only null. An empty nameOrId gets through
            // and leaves the {nameOrId} segment of the path empty.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied authorization header. Both
                // entries then sit under the same name, so reordering these two steps changes
                // which value appears first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.RoleResponseModel>("/Admin/Roles/{nameOrId}", localVarRequestOptions, this.Configuration);
            // If no factory is set, or if it returns null, the response is returned unchanged,
            // even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminGetAdminRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read the status code and
            // response headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets details of an administrator role 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Role name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of RoleResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.RoleResponseModel> AdminGetAdminRoleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the task.
            ApiResponse<RenvaVan.Model.RoleResponseModel> localVarResponse = await AdminGetAdminRoleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check. It can be null when the factory lets an
            // error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets details of an administrator role 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Role name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (RoleResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.RoleResponseModel>> AdminGetAdminRoleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminRole");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminRole");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminRole");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required-parameter checks above reject only null. An empty nameOrId gets through
            // and leaves the path segment empty.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied authorization header. Both
                // entries then sit under the same name, so reordering these two steps changes
                // which value appears first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.RoleResponseModel>("/Admin/Roles/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, or if it returns null, the response is returned unchanged,
            // even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminGetAdminRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read the status code and
            // response headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of administrator roles Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <returns>RoleResponseModelCollection</returns>
        public RenvaVan.Model.RoleResponseModelCollection AdminGetAdminRoles(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // Only the body is returned. The X-Total-Count header, which carries the total record
            // count, is available only through the WithHttpInfo variant.
            ApiResponse<RenvaVan.Model.RoleResponseModelCollection> localVarResponse = AdminGetAdminRolesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            // Data is returned without a status check. It can be null when the factory lets an
            // error response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of administrator roles Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <returns>ApiResponse of RoleResponseModelCollection</returns>
        public ApiResponse< RenvaVan.Model.RoleResponseModelCollection > AdminGetAdminRolesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminRoles");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminRoles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is sent only when it has a value, and its range is not checked here.
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the token. An empty string is still sent. Pass null for the first
            // page and the returned token for each later page.
            if (continuationToken != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }


            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the value. The IsNullOrEmpty test above skips the header when no key or
                // only an empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.RoleResponseModelCollection>("/Admin/Roles", localVarRequestOptions, this.Configuration);
            // If no factory is set, or if it returns null, the response is returned unchanged,
            // even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminGetAdminRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read X-Total-Count for paging.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of administrator roles Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of RoleResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.RoleResponseModelCollection> AdminGetAdminRolesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<RenvaVan.Model.RoleResponseModelCollection> localVarResponse = await AdminGetAdminRolesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo variant to read X-Total-Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of administrator roles Provides information on total number of records in response in the X-Total-Count header. Use continuation token and limit parameters for paging. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">limit the size of response collection (optional)</param>
        /// <param name="continuationToken">Used for paging records (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (RoleResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.RoleResponseModelCollection>> AdminGetAdminRolesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminRoles");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminRoles");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is sent only when it has a value, and its range is not checked here.
            if (limit != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null omits the token. An empty string is still sent as an empty query value.
            if (continuationToken != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }


            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read through GetApiKeyWithPrefix, so any configured prefix is already
                // part of the value. The IsNullOrEmpty test above skips the header when no key or
                // only an empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.RoleResponseModelCollection>("/Admin/Roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, or if it returns null, the response is returned unchanged,
            // even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminGetAdminRoles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read X-Total-Count for paging.
            return localVarResponse;
        }

        /// <summary>
        /// Gets details of an administrator scope 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Scope name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ScopeResponseModel</returns>
        public RenvaVan.Model.ScopeResponseModel AdminGetAdminScope(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Only the body is returned, and the response headers are dropped.
            ApiResponse<RenvaVan.Model.ScopeResponseModel> localVarResponse = AdminGetAdminScopeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets details of an administrator scope 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Scope name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of ScopeResponseModel</returns>
        public ApiResponse< RenvaVan.Model.ScopeResponseModel > AdminGetAdminScopeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminScope");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminScope");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminScope");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // _contentTypes is empty because a GET sends no body.
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            String[] _accepts = new String[] { 
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The required-parameter checks above reject only null. An empty nameOrId gets through
            // and leaves the {nameOrId} segment of the path empty.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // These two headers are always sent. The null checks at the top guarantee that both
            // values are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied authorization header, so a
                // request can carry two Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ScopeResponseModel>("/Admin/Scopes/{nameOrId}", localVarRequestOptions, this.Configuration);
            // If no factory is set, or if it returns null, the response is returned unchanged,
            // even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminGetAdminScope", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so that callers can read the status code and
            // response headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets details of an administrator scope 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">obrotro customer id</param>
        /// <param name="obrotroInstanceId">Specifies the API instance to use.</param>
        /// <param name="nameOrId">Scope name or id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">Specifies the format of the data returned by the API. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ScopeResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ScopeResponseModel> AdminGetAdminScopeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the task.
            ApiResponse<RenvaVan.Model.ScopeResponseModel> localVarResponse = await AdminGetAdminScopeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Data is returned without a status check. It can be null when the factory lets an
            // error response through.
            return localVarResponse.Data;
        }
    }
}
