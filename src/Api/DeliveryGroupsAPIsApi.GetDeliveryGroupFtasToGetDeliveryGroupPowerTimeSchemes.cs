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
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// GetAdminDeliveryGroups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="deliveryGroupsFtaRequestModel">The delivery group to fetch machine FTAs for</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">True to indicate that the request should be run asynchronously (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FtaResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FtaResponseModelCollection>> DeliveryGroupsGetDeliveryGroupFtasWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupFtas");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupFtas");
            // verify the required parameter 'deliveryGroupsFtaRequestModel' is set
            if (deliveryGroupsFtaRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'deliveryGroupsFtaRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupFtas");

            // Options collect every path, query and header value before the request is made;
            // nothing is sent until the client call below.
            RequestOptions options = new RequestOptions();

            // This is the only call here that declares a request content type, because it is the
            // only one that posts a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is picked from the declared list; when no type is picked, the
            // Content-Type header is left off.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            // The Accept value is picked from the declared list, here only JSON, and is added only
            // when one is picked.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                options.HeaderParameters.Add("Accept", accepts);

            // The async flag is sent as a query parameter only when the caller sets it, so null
            // leaves it to the server's default rather than sending false.
            if (async != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));

            if (obrotroCustomerId != null)
                options.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            if (obrotroInstanceId != null)
                options.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                options.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                options.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                options.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                options.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                options.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The request model becomes the POST body; it was checked for null above, so a body is
            // always attached to this call.
            options.Data = deliveryGroupsFtaRequestModel;

            // The configured key is added only when it resolves to a non-empty string, so an
            // unconfigured client leaves the auth header to the optional authorization argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                options.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<FtaResponseModelCollection>("/DeliveryGroups/$GetFileTypes", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory sees the full response before it is returned, so it decides
            // whether a status code becomes an exception; when it is null or returns null, the
            // response goes back to the caller unchecked, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory keys on, so it must stay
                // in step with this operation rather than with the method name.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupFtas", response);
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                if (exception != null) throw exception;
            }

            // The raw response carries status code and headers along with the
            // FtaResponseModelCollection data.
            return response;
        }

        /// <summary>
        /// GetAdminDeliveryGroupMachines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>MachineResponseModelCollection</returns>
        public MachineResponseModelCollection DeliveryGroupsGetDeliveryGroupMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // The plain overload passes every argument on unchanged, so the required-parameter
            // checks and the exception factory apply here too.
            ApiResponse<MachineResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            // Only the data is returned; status and headers are dropped, so callers that need the
            // continuation token in headers should use the WithHttpInfo overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetAdminDeliveryGroupMachines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of MachineResponseModelCollection</returns>
        public ApiResponse<MachineResponseModelCollection> DeliveryGroupsGetDeliveryGroupMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupMachines");

            // Options are built fresh for each call, so nothing from an earlier page carries over
            // into this request.
            RequestOptions options = new RequestOptions();

            // A GET sends no body, so no content type is declared, and the Content-Type header is
            // skipped whenever none is picked.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                options.HeaderParameters.Add("Accept", accepts);

            // The group name or id fills the {nameOrId} placeholder in the path; it was checked
            // for null above, so the placeholder is always filled.
            options.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null)); // path parameter
            // Limit is sent only when given; null leaves the page size to the server, which the
            // parameter notes give as 25.
            if (limit != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The continuation token from a previous page is sent only when given; a first request
            // passes null to start from the beginning.
            if (continuationToken != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter

            // Tenant headers go out on every call, since null customer and instance ids were
            // rejected above.
            if (obrotroCustomerId != null)
                options.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            if (obrotroInstanceId != null)
                options.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                options.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                options.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                options.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                options.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                options.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is read and added only when non-empty, so without one the request
            // relies on the authorization argument, if any.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                options.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<MachineResponseModelCollection>("/DeliveryGroups/{nameOrId}/Machines", options, this.Configuration);

            // The exception factory checks the response before it reaches the caller; a null
            // factory, or a null result from it, returns the response as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupMachines", response);
                if (exception != null) throw exception;
            }

            // The returned response keeps status and headers next to the machine collection.
            return response;
        }

        /// <summary>
        /// GetAdminDeliveryGroupMachines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<MachineResponseModelCollection> DeliveryGroupsGetDeliveryGroupMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default)
        {
             // Awaiting with ConfigureAwait(false) avoids resuming on the caller's context, so
             // blocking on this task from a UI thread does not deadlock at this await.
             ApiResponse<MachineResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // Only the data is returned; status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// GetAdminDeliveryGroupMachines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineResponseModelCollection>> DeliveryGroupsGetDeliveryGroupMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupMachines");

            // The async overload builds the same options as the sync one, so a change to one
            // request layout should be made in both.
            RequestOptions options = new RequestOptions();

            // No content type is declared for this GET, so the Content-Type header is skipped
            // whenever none is picked.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                options.HeaderParameters.Add("Accept", accepts);

            // The {nameOrId} path placeholder is filled from the checked group name or id.
            options.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null)); // path parameter
            // Limit and continuation token are optional; passing null for both asks for the first
            // page at the server's default size.
            if (limit != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter

            if (obrotroCustomerId != null)
                options.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            if (obrotroInstanceId != null)
                options.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                options.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                options.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                options.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                options.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                options.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is added only when it resolves to a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                options.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<MachineResponseModelCollection>("/DeliveryGroups/{nameOrId}/Machines", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may turn the response into an exception; the name passed must match this
            // operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupMachines", response);
                if (exception != null) throw exception;
            }

            // The returned response keeps status and headers next to the machine collection.
            return response;
        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeScheme
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>PowerTimeSchemeResponseModel</returns>
        public PowerTimeSchemeResponseModel DeliveryGroupsGetDeliveryGroupPowerTimeScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The plain overload delegates to the WithHttpInfo version and keeps only the data.
            ApiResponse<PowerTimeSchemeResponseModel> localVarResponse = DeliveryGroupsGetDeliveryGroupPowerTimeSchemeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, schemeNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeScheme
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of PowerTimeSchemeResponseModel</returns>
        public ApiResponse<PowerTimeSchemeResponseModel> DeliveryGroupsGetDeliveryGroupPowerTimeSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'schemeNameOrId' is set
            if (schemeNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'schemeNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");

            // This request carries two path values, so both ids must be non-null, which the checks
            // above enforce.
            RequestOptions options = new RequestOptions();

            // This GET declares no content type, so the Content-Type header is skipped whenever
            // none is picked.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                options.HeaderParameters.Add("Accept", accepts);

            // The group name or id fills the {nameOrId} placeholder.
            options.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null)); // path parameter
            // The scheme name or id fills the {schemeNameOrId} placeholder; both placeholders must
            // be filled for the path to resolve.
            options.PathParameters.Add("schemeNameOrId", ClientUtils.ParameterToString(schemeNameOrId, null)); // path parameter
            // A single scheme read takes no paging, so no limit or continuation token is added.
            if (obrotroCustomerId != null)
                options.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            if (obrotroInstanceId != null)
                options.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                options.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                options.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                options.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                options.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                options.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is added only when it resolves to a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                options.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<PowerTimeSchemeResponseModel>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes/{schemeNameOrId}", options, this.Configuration);

            // The exception factory checks the single-scheme response under this operation's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupPowerTimeScheme", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeScheme
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PowerTimeSchemeResponseModel</returns>
        public async System.Threading.Tasks.Task<PowerTimeSchemeResponseModel> DeliveryGroupsGetDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, and the
             // cancellation token is passed through to the HTTP call.
             ApiResponse<PowerTimeSchemeResponseModel> localVarResponse = await DeliveryGroupsGetDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, schemeNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeScheme
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PowerTimeSchemeResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PowerTimeSchemeResponseModel>> DeliveryGroupsGetDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'schemeNameOrId' is set
            if (schemeNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'schemeNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeScheme");

            // These options must match the sync overload above, since both send the same request.
            RequestOptions options = new RequestOptions();

            // No content type is declared, so the Content-Type header is skipped whenever none is
            // picked.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                options.HeaderParameters.Add("Accept", accepts);

            // Both the group and the scheme ids fill path placeholders; neither can be null here.
            options.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null)); // path parameter
            options.PathParameters.Add("schemeNameOrId", ClientUtils.ParameterToString(schemeNameOrId, null)); // path parameter
            if (obrotroCustomerId != null)
                options.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            if (obrotroInstanceId != null)
                options.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                options.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                options.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                options.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                options.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                options.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is added only when it resolves to a non-empty string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                options.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PowerTimeSchemeResponseModel>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes/{schemeNameOrId}", options, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory may throw in place of returning the scheme response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupPowerTimeScheme", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeSchemes
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>PowerTimeSchemeResponseModelCollection</returns>
        public PowerTimeSchemeResponseModelCollection DeliveryGroupsGetDeliveryGroupPowerTimeSchemes(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // The plain overload keeps only the data, so a continuation token in headers, if any,
            // is lost here.
            ApiResponse<PowerTimeSchemeResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupPowerTimeSchemesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeSchemes
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of PowerTimeSchemeResponseModelCollection</returns>
        public ApiResponse<PowerTimeSchemeResponseModelCollection> DeliveryGroupsGetDeliveryGroupPowerTimeSchemesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeSchemes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeSchemes");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeSchemes");

            // Options are built fresh for each page request.
            RequestOptions options = new RequestOptions();

            // This GET declares no content type, so the Content-Type header is skipped whenever
            // none is picked.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                options.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);

            if (accepts != null)
                options.HeaderParameters.Add("Accept", accepts);

            // The group name or id fills the {nameOrId} placeholder.
            options.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null)); // path parameter
            // Limit is sent only when given; null leaves the page size to the server, which the
            // parameter notes give as 25.
            if (limit != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Passing back the token from the previous page moves to the next page; null starts
            // from the first.
            if (continuationToken != null)
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter

            if (obrotroCustomerId != null)
                options.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            if (obrotroInstanceId != null)
                options.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                options.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                options.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                options.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                options.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                options.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                options.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<PowerTimeSchemeResponseModelCollection>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes", options, this.Configuration);

            // The exception factory checks the scheme list response under this operation's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupPowerTimeSchemes", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeSchemes
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro CustomerId</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Service InstanceId</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The caller-supplied correlation Id for tracing the request via logs (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PowerTimeSchemeResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<PowerTimeSchemeResponseModelCollection> DeliveryGroupsGetDeliveryGroupPowerTimeSchemesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, and
             // cancellation is passed through to the HTTP call.
             ApiResponse<PowerTimeSchemeResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupPowerTimeSchemesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // Only the collection is returned; status and headers are dropped.
             return localVarResponse.Data;

        }
    }
}
