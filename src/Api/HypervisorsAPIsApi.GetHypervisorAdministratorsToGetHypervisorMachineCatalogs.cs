using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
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
        /// <summary>
        /// Get the administrators who can see a hypervisor connection. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection.</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="limit">The max number of items returned by this query. (optional)</param>
        /// <param name="continuationToken">If a query cannot be completed, the response will have a ContinuationToken set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModelCollection> HypervisorsGetHypervisorAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<AdministratorResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the administrators who can see a hypervisor connection. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection.</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="limit">The max number of items returned by this query. (optional)</param>
        /// <param name="continuationToken">If a query cannot be completed, the response will have a ContinuationToken set. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdministratorResponseModelCollection>> HypervisorsGetHypervisorAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAdministrators");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Unset paging values are left off the query, so the service applies its own defaults.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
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

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModelCollection>("/hypervisors/{nameOrId}/administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorAdministrators", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all resources of a hypervisor connection. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection.</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="path">The path of the parent resource. (optional)</param>
        /// <param name="children">(optional)</param>
        /// <param name="type">(optional)</param>
        /// <param name="showTagged">(optional)</param>
        /// <param name="detail">(optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorResourceResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorResourceResponseModel> HypervisorsGetHypervisorAllResourcesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<HypervisorResourceResponseModel> localVarResponse = await HypervisorsGetHypervisorAllResourcesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, path, children, type, showTagged, detail, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all resources of a hypervisor connection. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection.</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="path">The path of the parent resource. (optional)</param>
        /// <param name="children">(optional)</param>
        /// <param name="type">(optional)</param>
        /// <param name="showTagged">(optional)</param>
        /// <param name="detail">(optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResourceResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModel>> HypervisorsGetHypervisorAllResourcesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResources");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResources");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResources");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (children != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "children", children)); // query parameter
            // type uses the "multi" collection format, as in the resource pool resources read.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "type", type)); // query parameter
            if (showTagged != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "showTagged", showTagged)); // query parameter
            if (detail != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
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

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HypervisorResourceResponseModel>("/hypervisors/{nameOrId}/allResources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorAllResources", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all resources of the hypervisors without creating a connection. Invokes a route on Self Service Plugin to retrieve all the resources. Also retrieves first tag from a resource with Id &#x27;F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F&#x27;. Looks for a Tag from the ones returned on each Resource XREF: F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F:76EAD681-BCCE-49ce-AE82-E1BE2DE872AF - Provides all the resources present on hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="hypervisorConnectionDetailRequestModel"></param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="path">the name of the hypervisor resource like ALL_REGIONS/Region1 or the GUID of the hypervisor resource like f939f251-008c-4ce5-81c8-f4da53fd9175 or the terminal token for the resource (optional)</param>
        /// <param name="children">(optional)</param>
        /// <param name="type">(optional)</param>
        /// <param name="showTagged">(optional, default to true)</param>
        /// <param name="detail">(optional, default to true)</param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of HypervisorResourceResponseModel</returns>
        public ApiResponse<HypervisorResourceResponseModel> HypervisorsGetHypervisorAllResourcesWithoutConnectionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResourcesWithoutConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResourcesWithoutConnection");
            // verify the required parameter 'hypervisorConnectionDetailRequestModel' is set
            if (hypervisorConnectionDetailRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorConnectionDetailRequestModel' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResourcesWithoutConnection");

            // Required arguments are checked before anything is built. A null customer id,
            // instance id or request model raises ApiException with status 400 locally, and no
            // request reaches the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A second "Accept" entry is added further down whenever the caller passes accept.
            // Both Add calls then run, and RequestOptions decides what a repeated name means. Keep
            // this default before the caller's value so the order stays the same if that
            // collection keeps one value per name.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when it is non-null. Leaving path, children,
            // showTagged or detail out lets the server use its own defaults, such as the
            // documented true for showTagged and detail, instead of sending false or 0.
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            if (children != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "children", children));
            // This is the only parameter sent with the "multi" collection format. Every other
            // query value uses "" and is sent as a single item. An empty list is still non-null,
            // so it passes this check and reaches ParameterToMultiMap.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "type", type));
            if (showTagged != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "showTagged", showTagged));
            if (detail != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Customer and instance ids were checked for null above, so these two headers go out
            // on every call. An empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The request model becomes the body. It is the reason this call declares a JSON
            // content type, unlike the GET calls, which have no body and an empty _contentTypes
            // list.
            localVarRequestOptions.Data = hypervisorConnectionDetailRequestModel;

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's optional authorization header, so "Authorization"
                // can be added twice: once from the argument and once from the configured key.
                // Keep this step last among the header additions so the configured key always
                // comes after the caller's value. It is skipped only when GetApiKeyWithPrefix
                // returns null or an empty string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<HypervisorResourceResponseModel>("/hypervisors/$GetResources", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is null, nothing here inspects the status
            // code, and the response goes back to the caller whatever the server answered. When it
            // is set, it receives the operation name without the WithHttpInfo suffix, so hooks
            // keyed on that name match the sync and async forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorAllResourcesWithoutConnection", localVarResponse);
                // The factory can return null to accept the response. Only a non-null result is
                // thrown, and it is thrown as is, so its type is whatever the factory built, not
                // necessarily ApiException.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all resources of the hypervisors without creating a connection. Invokes a route on Self Service Plugin to retrieve all the resources. Also retrieves first tag from a resource with Id &#x27;F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F&#x27;. Looks for a Tag from the ones returned on each Resource XREF: F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F:76EAD681-BCCE-49ce-AE82-E1BE2DE872AF - Provides all the resources present on hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="hypervisorConnectionDetailRequestModel"></param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="path">the name of the hypervisor resource like ALL_REGIONS/Region1 or the GUID of the hypervisor resource like f939f251-008c-4ce5-81c8-f4da53fd9175 or the terminal token for the resource (optional)</param>
        /// <param name="children">(optional)</param>
        /// <param name="type">(optional)</param>
        /// <param name="showTagged">(optional, default to true)</param>
        /// <param name="detail">(optional, default to true)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorResourceResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorResourceResponseModel> HypervisorsGetHypervisorAllResourcesWithoutConnectionAsync(string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The parameters are passed on in the same order as the WithHttpInfo signature. Nearly
            // all of them are strings, so swapping two of them would still compile. Only the
            // deserialized Data is returned, and status and headers are dropped.
            ApiResponse<HypervisorResourceResponseModel> localVarResponse = await HypervisorsGetHypervisorAllResourcesWithoutConnectionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, hypervisorConnectionDetailRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, path, children, type, showTagged, detail, async, cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized. If ExceptionFactory is null and the call
            // failed, this can be empty rather than an exception.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all resources of the hypervisors without creating a connection. Invokes a route on Self Service Plugin to retrieve all the resources. Also retrieves first tag from a resource with Id &#x27;F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F&#x27;. Looks for a Tag from the ones returned on each Resource XREF: F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F:76EAD681-BCCE-49ce-AE82-E1BE2DE872AF - Provides all the resources present on hypervisor
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="hypervisorConnectionDetailRequestModel"></param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="path">the name of the hypervisor resource like ALL_REGIONS/Region1 or the GUID of the hypervisor resource like f939f251-008c-4ce5-81c8-f4da53fd9175 or the terminal token for the resource (optional)</param>
        /// <param name="children">(optional)</param>
        /// <param name="type">(optional)</param>
        /// <param name="showTagged">(optional, default to true)</param>
        /// <param name="detail">(optional, default to true)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResourceResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModel>> HypervisorsGetHypervisorAllResourcesWithoutConnectionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string path = default(string), int? children = default(int?), List<string> type = default(List<string>), bool? showTagged = default(bool?), bool? detail = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResourcesWithoutConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResourcesWithoutConnection");
            // verify the required parameter 'hypervisorConnectionDetailRequestModel' is set
            if (hypervisorConnectionDetailRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'hypervisorConnectionDetailRequestModel' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorAllResourcesWithoutConnection");

            // This is the async twin of the synchronous request builder. Keep its header, query
            // and authentication steps identical to that builder so both paths send the same
            // request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As in the synchronous builder, the caller's accept argument adds a second "Accept"
            // entry after this default one.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (path != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "path", path));
            if (children != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "children", children));
            // Only the list-valued type parameter uses the "multi" format, and an empty list still
            // passes this null check.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "type", type));
            if (showTagged != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "showTagged", showTagged));
            if (detail != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detail", detail));
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            localVarRequestOptions.Data = hypervisorConnectionDetailRequestModel;

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured API key is added after any caller-supplied authorization, so both
                // can be present under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorResourceResponseModel>("/hypervisors/$GetResources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory receives the same operation name as the synchronous method, so one
            // hook covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorAllResourcesWithoutConnection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves hypervisor delete preview status Analyzes whether or not a hypervisor can be deleted. Analyzes whether or not a hypervisor can be deleted. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:B050A2B3-437D-4b28-99D9-ADB171FD677F
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of HypervisorDeletePreviewResponseModel</returns>
        public ApiResponse<HypervisorDeletePreviewResponseModel> HypervisorsGetHypervisorDeletePreviewWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorDeletePreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorDeletePreview");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorDeletePreview");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no content type is declared. SelectHeaderContentType
            // decides what an empty list yields, and the null check below skips the header in that
            // case.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // nameOrId fills the {nameOrId} placeholder in
            // "/hypervisors/{nameOrId}/deletePreview". The key must match the placeholder text
            // exactly. It is required, and null is rejected above with 400.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is the only optional query value on this call. It is sent only when non-null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key follows any caller authorization header, so "Authorization"
                // can be added twice here as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HypervisorDeletePreviewResponseModel>("/hypervisors/{nameOrId}/deletePreview", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked. The name passed is the
            // operation name shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorDeletePreview", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves hypervisor delete preview status Analyzes whether or not a hypervisor can be deleted. Analyzes whether or not a hypervisor can be deleted. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:B050A2B3-437D-4b28-99D9-ADB171FD677F
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <returns>HypervisorDeletePreviewResponseModel</returns>
        public HypervisorDeletePreviewResponseModel HypervisorsGetHypervisorDeletePreview(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The synchronous form blocks on the same request as WithHttpInfo and keeps only Data.
            ApiResponse<HypervisorDeletePreviewResponseModel> localVarResponse = HypervisorsGetHypervisorDeletePreviewWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves hypervisor delete preview status Analyzes whether or not a hypervisor can be deleted. Analyzes whether or not a hypervisor can be deleted. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:B050A2B3-437D-4b28-99D9-ADB171FD677F
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorDeletePreviewResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorDeletePreviewResponseModel> HypervisorsGetHypervisorDeletePreviewAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a UI or request
            // context.
            ApiResponse<HypervisorDeletePreviewResponseModel> localVarResponse = await HypervisorsGetHypervisorDeletePreviewWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves hypervisor delete preview status Analyzes whether or not a hypervisor can be deleted. Analyzes whether or not a hypervisor can be deleted. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:B050A2B3-437D-4b28-99D9-ADB171FD677F
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorDeletePreviewResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorDeletePreviewResponseModel>> HypervisorsGetHypervisorDeletePreviewWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorDeletePreview");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorDeletePreview");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorDeletePreview");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty, the same as in the synchronous
            // delete-preview request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {nameOrId} placeholder in the route used below.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended after any caller-supplied authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HypervisorDeletePreviewResponseModel>("/hypervisors/{nameOrId}/deletePreview", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous delete-preview method, so hooks treat
            // both alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorDeletePreview", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves jobs associated with a hypervisor. Retrieves jobs associated with a hypervisor. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:80665C08-49FD-4513-B044-779E08CBB616
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <returns>ApiResponse of JobResponseModelCollection</returns>
        public ApiResponse<JobResponseModelCollection> HypervisorsGetHypervisorJobsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorJobs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorJobs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorJobs");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The jobs request is a GET with no body and no query parameters, so the content-type
            // list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // nameOrId fills {nameOrId} in "/hypervisors/{nameOrId}/jobs". Unlike delete preview,
            // this call takes no async flag.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key follows any caller authorization, so two "Authorization"
                // entries are possible.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<JobResponseModelCollection>("/hypervisors/{nameOrId}/jobs", localVarRequestOptions, this.Configuration);

            // When the factory is absent, failures come back as a normal response instead of an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves jobs associated with a hypervisor. Retrieves jobs associated with a hypervisor. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:80665C08-49FD-4513-B044-779E08CBB616
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <returns>JobResponseModelCollection</returns>
        public JobResponseModelCollection HypervisorsGetHypervisorJobs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Only Data is returned. Use the WithHttpInfo form when the status code or headers are
            // needed.
            ApiResponse<JobResponseModelCollection> localVarResponse = HypervisorsGetHypervisorJobsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves jobs associated with a hypervisor. Retrieves jobs associated with a hypervisor. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:80665C08-49FD-4513-B044-779E08CBB616
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of JobResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<JobResponseModelCollection> HypervisorsGetHypervisorJobsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call. The awaited continuation
            // does not capture the caller's context.
            ApiResponse<JobResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorJobsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves jobs associated with a hypervisor. Retrieves jobs associated with a hypervisor. XREF: 06D1FE50-F414-4a8e-93C7-B940035991EA:80665C08-49FD-4513-B044-779E08CBB616
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (JobResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<JobResponseModelCollection>> HypervisorsGetHypervisorJobsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorJobs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorJobs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorJobs");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type is declared for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {nameOrId} placeholder in the jobs route.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended last, after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<JobResponseModelCollection>("/hypervisors/{nameOrId}/jobs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The shared operation name lets one ExceptionFactory rule cover both the sync and
            // async jobs calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorJobs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of machine catalogs on a hypervisor Given a details about a hypervisor, returns a list of machine catalogs based on filters Given a details about a hypervisor, returns a list of machine catalogs based on filters.XREF: F0D6E1BD-3335-45F6-BE8F-4314D4EBE36F:66E8C03E-B947-42FE-BF59-1A27A6A2B5B1
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">customerId of the customer</param>
        /// <param name="obrotroInstanceId">instanceId of the customer</param>
        /// <param name="nameOrId">The hypervisor Id (Guid)</param>
        /// <param name="userAgent">userAgent used by the client (optional)</param>
        /// <param name="authorization">Authorization Token for user authentication (optional)</param>
        /// <param name="obrotroTransactionId">This is used for tracking API request for debugging purposes (optional)</param>
        /// <param name="accept">Comma separated list of media types for the response. It could be application/vnd.obrotro.cws.CwsServices.v1+xml, application/vnd.obrotro.cws.CwsServices.v1+json. (optional)</param>
        /// <param name="obrotroLocale">Specifies the locale for the response content. (optional)</param>
        /// <param name="async">(optional)</param>
        /// <param name="limit">(optional)</param>
        /// <param name="continuationToken">(optional)</param>
        /// <returns>HypervisorMachineCatalogResponseModelCollection</returns>
        public HypervisorMachineCatalogResponseModelCollection HypervisorsGetHypervisorMachineCatalogs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string))
        {
            // limit and continuationToken are passed straight through for paging. Any token the
            // server hands back in the collection has to be fed into the next call to continue,
            // and null starts from the beginning.
            ApiResponse<HypervisorMachineCatalogResponseModelCollection> localVarResponse = HypervisorsGetHypervisorMachineCatalogsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            // Only the collection is returned, so status and response headers are not available
            // from this overload.
            return localVarResponse.Data;
        }
    }
}
