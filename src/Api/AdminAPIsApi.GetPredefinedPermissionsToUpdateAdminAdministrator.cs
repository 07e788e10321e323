using System;
using System.Net;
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
        /// Gets a list of all predefined permissions.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return. Default and recommended maximum value is 100. (optional, default to 100)</param>
        /// <param name="continuationToken">Token received from a previous request to continue a query that has more than &#x60;limit&#x60; results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PredefinedPermissionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PredefinedPermissionResponseModelCollection>> AdminGetPredefinedPermissionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetPredefinedPermissions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetPredefinedPermissions");

            // Required values are checked before any request is built, so a null one fails with a
            // 400 ApiException and nothing is sent. An empty string passes the check and goes out
            // as an empty header.
            RequestOptions requestOptions = new RequestOptions();

            // This GET has no body, so no content types are listed. The Content-Type header is
            // added only if SelectHeaderContentType returns non-null for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The service answers only in JSON, so this is the one Accept value offered by
            // default.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Paging values go on the query string only when given. With no limit the server
            // applies its own page size, documented as 100.
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Pass the token from the previous page unchanged. A null token asks for the first
            // page.
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // The customer and instance headers are always sent, because the null checks above
            // guarantee both values exist.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // A caller-supplied authorization is added here, and the configured bearer key below
            // is added under the same name. When both exist, the request carries two Authorization
            // entries.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added under the same header name as the default Accept
            // above, so a request can carry both values.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // authentication (CWSAuthBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PredefinedPermissionResponseModelCollection>("/Admin/Permissions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, error statuses are not turned into exceptions here. The
            // caller gets the raw ApiResponse and must check its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name so it can word its exception. A null result
                // means the response is accepted as is.
                Exception exception = ExceptionFactory("AdminGetPredefinedPermissions", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status, headers and any
            // continuation token as well as the data.
            return response;
        }

        /// <summary>
        /// Gets a list of permissions assigned to the specified permission groups.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id">The permission group&#39;s unique identifier among groups defined in the current site.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return. Default and recommended maximum value is 100. (optional, default to 100)</param>
        /// <param name="continuationToken">Token received from a previous request to continue a query that has more than &#x60;limit&#x60; results. (optional)</param>
        /// <returns>PredefinedPermissionResponseModelCollection</returns>
        public PredefinedPermissionResponseModelCollection AdminGetPredefinedPermissionsForGroups(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // The synchronous wrapper drops the status and headers and returns only the body. Data
            // may be null when the factory lets an error response through.
            ApiResponse<PredefinedPermissionResponseModelCollection> localVarResponse = AdminGetPredefinedPermissionsForGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of permissions assigned to the specified permission groups.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id">The permission group&#39;s unique identifier among groups defined in the current site.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return. Default and recommended maximum value is 100. (optional, default to 100)</param>
        /// <param name="continuationToken">Token received from a previous request to continue a query that has more than &#x60;limit&#x60; results. (optional)</param>
        /// <returns>ApiResponse of PredefinedPermissionResponseModelCollection</returns>
        public ApiResponse<PredefinedPermissionResponseModelCollection> AdminGetPredefinedPermissionsForGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetPredefinedPermissionsForGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetPredefinedPermissionsForGroups");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AdminAPIsApi->AdminGetPredefinedPermissionsForGroups");

            // Besides the two headers, this call requires the permission group id, which is
            // checked as non-null above.
            RequestOptions requestOptions = new RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The id fills the {id} placeholder in the route below. If the placeholder or the key
            // name is renamed on only one side, it is not substituted.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null)); // path parameter
            // Query parameters are added only when non-null, so the server default page size
            // applies when limit is omitted.
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // The continuation token comes from the previous page of this same group's listing.
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // Same rule as the other calls: this header and the configured key below may both be
            // added as Authorization.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // The caller's accept is added next to the default Accept value, not in place of it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // authentication (CWSAuthBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<PredefinedPermissionResponseModelCollection>("/Admin/PermissionGroups/{id}/Permissions", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetPredefinedPermissionsForGroups", response);
                if (exception != null) throw exception;
            }

            // The returned wrapper keeps the status code and headers for the caller.
            return response;
        }

        /// <summary>
        /// Gets a list of permissions assigned to the specified permission groups.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id">The permission group&#39;s unique identifier among groups defined in the current site.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return. Default and recommended maximum value is 100. (optional, default to 100)</param>
        /// <param name="continuationToken">Token received from a previous request to continue a query that has more than &#x60;limit&#x60; results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PredefinedPermissionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<PredefinedPermissionResponseModelCollection> AdminGetPredefinedPermissionsForGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper awaits the WithHttpInfo variant and returns only the body.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<PredefinedPermissionResponseModelCollection> localVarResponse = await AdminGetPredefinedPermissionsForGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of permissions assigned to the specified permission groups.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="id">The permission group&#39;s unique identifier among groups defined in the current site.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The maximum number of results to return. Default and recommended maximum value is 100. (optional, default to 100)</param>
        /// <param name="continuationToken">Token received from a previous request to continue a query that has more than &#x60;limit&#x60; results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PredefinedPermissionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PredefinedPermissionResponseModelCollection>> AdminGetPredefinedPermissionsForGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string id, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetPredefinedPermissionsForGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetPredefinedPermissionsForGroups");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling AdminAPIsApi->AdminGetPredefinedPermissionsForGroups");

            // Same steps as the synchronous variant; only the transport call differs and it
            // honours cancellationToken.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The id goes into the {id} segment of the route, not the query string.
            requestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id, null)); // path parameter
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // These two headers are unconditional; the null checks above make sure both values
            // exist.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // authentication (CWSAuthBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PredefinedPermissionResponseModelCollection>("/Admin/PermissionGroups/{id}/Permissions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the awaited request completes, so a cancelled
            // request surfaces from the await instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetPredefinedPermissionsForGroups", response);
                if (exception != null) throw exception;
            }

            // Returned even for non-success statuses when no factory throws.
            return response;
        }

        /// <summary>
        /// Preview the Obrotro Cloud administrator report that is emailed to Custom administrators to elevate their privileges.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AdministratorReportResponseModel</returns>
        public AdministratorReportResponseModel AdminPreviewAdministratorReport(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Returns only the report body. The wrapper gives no access to the status code.
            ApiResponse<AdministratorReportResponseModel> localVarResponse = AdminPreviewAdministratorReportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createAdminAdministratorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Preview the Obrotro Cloud administrator report that is emailed to Custom administrators to elevate their privileges.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AdministratorReportResponseModel</returns>
        public ApiResponse< AdministratorReportResponseModel > AdminPreviewAdministratorReportWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminPreviewAdministratorReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminPreviewAdministratorReport");
            // verify the required parameter 'createAdminAdministratorRequestModel' is set
            if (createAdminAdministratorRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createAdminAdministratorRequestModel' when calling AdminAPIsApi->AdminPreviewAdministratorReport");

            // The request model is required; a null model throws before anything is sent.
            RequestOptions requestOptions = new RequestOptions();

            // This POST carries a JSON body, so application/json is listed for Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The customer and instance headers are set whether or not a body is present.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // When this header and a configured key are both present, both are added under
            // Authorization.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The model is set as the request body and serialized by the client when the request
            // is sent.
            requestOptions.Data = createAdminAdministratorRequestModel;

            // authentication (CWSAuthBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Post<AdministratorReportResponseModel>("/Admin/Administrators/$PreviewReport", requestOptions, this.Configuration);

            // Only a non-null exception from the factory stops the return; otherwise the response
            // goes back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminPreviewAdministratorReport", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse keeps the status and headers next to the report body.
            return response;
        }

        /// <summary>
        /// Preview the Obrotro Cloud administrator report that is emailed to Custom administrators to elevate their privileges.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorReportResponseModel</returns>
        public async System.Threading.Tasks.Task<AdministratorReportResponseModel> AdminPreviewAdministratorReportAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response variant and returns only Data, without resuming on the
            // caller's context.
            ApiResponse<AdministratorReportResponseModel> localVarResponse = await AdminPreviewAdministratorReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createAdminAdministratorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Preview the Obrotro Cloud administrator report that is emailed to Custom administrators to elevate their privileges.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdministratorReportResponseModel>> AdminPreviewAdministratorReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminAdministratorRequestModel createAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminPreviewAdministratorReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminPreviewAdministratorReport");
            // verify the required parameter 'createAdminAdministratorRequestModel' is set
            if (createAdminAdministratorRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createAdminAdministratorRequestModel' when calling AdminAPIsApi->AdminPreviewAdministratorReport");

            // A null request model throws a 400 ApiException before any request is built.
            RequestOptions requestOptions = new RequestOptions();

            // The JSON body needs an application/json Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These two headers are unconditional on every call in this class.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The body is set before the request is sent; the POST has no path or query
            // parameters.
            requestOptions.Data = createAdminAdministratorRequestModel;

            // authentication (CWSAuthBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<AdministratorReportResponseModel>("/Admin/Administrators/$PreviewReport", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are handed back rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminPreviewAdministratorReport", response);
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse including status.
            return response;
        }

        /// <summary>
        /// Update an administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The administrator identifier. This can be the administrator&#39;s ID, the administrator email address, or the user name.</param>
        /// <param name="updateAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Send an asynchronous request to modify azure admin provisioning on the delivery controllers. (optional)</param>
        public void AdminUpdateAdminAdministrator(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateAdminAdministratorRequestModel updateAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is discarded. Failures surface only as exceptions thrown by the
            // ExceptionFactory or the client.
            AdminUpdateAdminAdministratorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, updateAdminAdministratorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Update an administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The administrator identifier. This can be the administrator&#39;s ID, the administrator email address, or the user name.</param>
        /// <param name="updateAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Send an asynchronous request to modify azure admin provisioning on the delivery controllers. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AdminUpdateAdminAdministratorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateAdminAdministratorRequestModel updateAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            // verify the required parameter 'updateAdminAdministratorRequestModel' is set
            if (updateAdminAdministratorRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateAdminAdministratorRequestModel' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");

            // Update needs both nameOrId and a non-null request model; either missing throws a 400
            // ApiException before sending.
            RequestOptions requestOptions = new RequestOptions();

            // The PATCH body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // nameOrId fills the {nameOrId} route segment. It may be an ID, an email address or a
            // user name, and it is passed on as given.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null)); // path parameter
            // The async flag is sent only when set; a null value leaves the server's default
            // behaviour in place.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // This header and the configured bearer key may both be added under Authorization.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The model becomes the PATCH body.
            requestOptions.Data = updateAdminAdministratorRequestModel;

            // authentication (CWSAuthBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Patch<Object>("/Admin/Administrators/{nameOrId}", requestOptions, this.Configuration);

            // No body is expected, so Object is the response type. Only the status and the factory
            // decide success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminUpdateAdminAdministrator", response);
                if (exception != null) throw exception;
            }

            // Callers of this variant must check the status themselves when no ExceptionFactory is
            // set.
            return response;
        }

        /// <summary>
        /// Update an administrator.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The administrator identifier. This can be the administrator&#39;s ID, the administrator email address, or the user name.</param>
        /// <param name="updateAdminAdministratorRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Send an asynchronous request to modify azure admin provisioning on the delivery controllers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminUpdateAdminAdministratorAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateAdminAdministratorRequestModel updateAdminAdministratorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is awaited and ignored. Cancellation and any exception from the
            // full-response variant pass through to the caller.
            await AdminUpdateAdminAdministratorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, updateAdminAdministratorRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }
    }
}
