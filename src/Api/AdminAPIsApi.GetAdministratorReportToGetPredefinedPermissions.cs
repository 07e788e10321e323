using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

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
        /// Gets the administrator&#x27;s details by name or ID.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve the details of an administrator that overlap with the caller (target entragement details, administration folders, and etc.).
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AdministratorReportResponseModel</returns>
        public RenvaVan.Model.AdministratorReportResponseModel AdminGetAdministratorReport(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Only Data is returned, so status code and headers are lost. Use the WithHttpInfo
            // overload when they matter.
            ApiResponse<RenvaVan.Model.AdministratorReportResponseModel> localVarResponse = AdminGetAdministratorReportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the administrator&#x27;s details by name or ID.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve the details of an administrator that overlap with the caller (target entragement details, administration folders, and etc.).
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorReportResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdministratorReportResponseModel> AdminGetAdministratorReportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<RenvaVan.Model.AdministratorReportResponseModel> localVarResponse = await AdminGetAdministratorReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the administrator&#x27;s details by name or ID.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve the details of an administrator that overlap with the caller (target entragement details, administration folders, and etc.).
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AdministratorReportResponseModel</returns>
        public ApiResponse<RenvaVan.Model.AdministratorReportResponseModel> AdminGetAdministratorReportWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdministratorReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdministratorReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdministratorReport");

            // A fresh options object is built per call, so headers from one request never carry
            // into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The array is empty because this GET sends no body, so no Content-Type is expected to
            // be chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when SelectHeaderContentType returns a value for the
            // empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only type offered, matching the model the response is deserialized into.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "nameOrId" must match the {nameOrId} placeholder in the request path below,
            // or the segment is not filled in.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter

            // Tenant headers are always sent. The null checks above guarantee a value, but an
            // empty string still passes.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            // This is added only when the caller passes a value. The configured key further down
            // may add a second "Authorization" entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same "Accept" name as the default
            // chosen above. How the two entries combine is decided by HeaderParameters, not here.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // A configured key is checked with IsNullOrEmpty, so an empty key adds no header. The
            // check runs after the explicit authorization argument, so both can end up in the
            // options under "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value.
                // A key that changes between the calls would be sent unchecked.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AdministratorReportResponseModel>("/Admin/Administrators/{nameOrId}/Report", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means no response is turned into an exception here. Error
            // statuses then reach the caller inside the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdministratorReport", localVarResponse);
                // A factory that returns null accepts the response, and it is passed back
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read status and headers, which the
            // plain overload drops.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the administrator&#x27;s details by name or ID.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve the details of an administrator that overlap with the caller (target entragement details, administration folders, and etc.).
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.AdministratorReportResponseModel>> AdminGetAdministratorReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdministratorReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdministratorReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdministratorReport");

            // A fresh options object is built per call, so concurrent async calls share no header
            // state.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when SelectHeaderContentType returns a value for the
            // empty list of body types.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {nameOrId} placeholder in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter

            // Tenant headers are always sent. Null is rejected above, but an empty string is not.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This shares the "Accept" name with the default added above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty configured key adds nothing. A non-empty key is added even when the
            // authorization argument was given.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AdministratorReportResponseModel>("/Admin/Administrators/{nameOrId}/Report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory returning null, error responses are returned rather
            // than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetAdministratorReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token only reaches GetAsync. The header building above is not
            // cancellable.
            return localVarResponse;
        }

        /// <summary>
        /// Get administrator delete consequence.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you obtain administrator dependencies report when deleting the administrator. Administrators with dependencies cannot be deleted.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AdministratorDeleteConcequenceResponseModel</returns>
        public RenvaVan.Model.AdministratorDeleteConcequenceResponseModel AdminGetDeleteAdministratorConsequence(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Only Data is returned. A delete preview with dependencies still arrives here as
            // data, not as an exception.
            ApiResponse<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel> localVarResponse = AdminGetDeleteAdministratorConsequenceWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get administrator delete consequence.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you obtain administrator dependencies report when deleting the administrator. Administrators with dependencies cannot be deleted.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorDeleteConcequenceResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel> AdminGetDeleteAdministratorConsequenceAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel> localVarResponse = await AdminGetDeleteAdministratorConsequenceWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get administrator delete consequence.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you obtain administrator dependencies report when deleting the administrator. Administrators with dependencies cannot be deleted.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AdministratorDeleteConcequenceResponseModel</returns>
        public ApiResponse<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel> AdminGetDeleteAdministratorConsequenceWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetDeleteAdministratorConsequence");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetDeleteAdministratorConsequence");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetDeleteAdministratorConsequence");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {nameOrId} in the PreviewDeleteConsequence path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This shares the "Accept" name with the default added above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty configured key adds nothing. A non-empty key is added after any explicit
            // authorization argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel>("/Admin/Administrators/{nameOrId}/PreviewDeleteConsequence", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, leaves error responses to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetDeleteAdministratorConsequence", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get administrator delete consequence.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you obtain administrator dependencies report when deleting the administrator. Administrators with dependencies cannot be deleted.
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorDeleteConcequenceResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel>> AdminGetDeleteAdministratorConsequenceWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetDeleteAdministratorConsequence");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetDeleteAdministratorConsequence");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetDeleteAdministratorConsequence");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {nameOrId} in the PreviewDeleteConsequence path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty configured key adds nothing. A non-empty key is added after any explicit
            // authorization argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.AdministratorDeleteConcequenceResponseModel>("/Admin/Administrators/{nameOrId}/PreviewDeleteConsequence", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, leaves error responses to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetDeleteAdministratorConsequence", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the predefined permission groups.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permission groups.&lt;br /&gt; To learn more about permission groups click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permission-groups\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>PredefinedPermissionGroupResponseModelCollection</returns>
        public RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection AdminGetPredefinedPermissionGroups(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // Only one page is fetched per call. To walk further, the caller passes
            // continuationToken on the next call.
            ApiResponse<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection> localVarResponse = AdminGetPredefinedPermissionGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the predefined permission groups.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permission groups.&lt;br /&gt; To learn more about permission groups click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permission-groups\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PredefinedPermissionGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection> AdminGetPredefinedPermissionGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection> localVarResponse = await AdminGetPredefinedPermissionGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the predefined permission groups.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permission groups.&lt;br /&gt; To learn more about permission groups click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permission-groups\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of PredefinedPermissionGroupResponseModelCollection</returns>
        public ApiResponse<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection> AdminGetPredefinedPermissionGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetPredefinedPermissionGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetPredefinedPermissionGroups");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null limit omits the query parameter, leaving page size to the server. Zero or
            // negative values are sent as given.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A null token omits the parameter and requests the first page. An empty string is
            // still sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty configured key adds nothing. A non-empty key is added after any explicit
            // authorization argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection>("/Admin/PermissionGroups", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, leaves error responses to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetPredefinedPermissionGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the predefined permission groups.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permission groups.&lt;br /&gt; To learn more about permission groups click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permission-groups\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PredefinedPermissionGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection>> AdminGetPredefinedPermissionGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetPredefinedPermissionGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetPredefinedPermissionGroups");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null limit omits the query parameter. No range check is made on the value before
            // it is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A null token omits the parameter and requests the first page. An empty string is
            // still sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty configured key adds nothing. A non-empty key is added after any explicit
            // authorization argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.PredefinedPermissionGroupResponseModelCollection>("/Admin/PermissionGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory, or a null result from it, leaves error responses to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetPredefinedPermissionGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the predefined permissions.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permissions.&lt;br /&gt; To learn more about permissions operations click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permissions\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>PredefinedPermissionResponseModelCollection</returns>
        public RenvaVan.Model.PredefinedPermissionResponseModelCollection AdminGetPredefinedPermissions(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // Only one page is returned. Further pages need another call with continuationToken.
            ApiResponse<RenvaVan.Model.PredefinedPermissionResponseModelCollection> localVarResponse = AdminGetPredefinedPermissionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the predefined permissions.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permissions.&lt;br /&gt; To learn more about permissions operations click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permissions\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PredefinedPermissionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.PredefinedPermissionResponseModelCollection> AdminGetPredefinedPermissionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<RenvaVan.Model.PredefinedPermissionResponseModelCollection> localVarResponse = await AdminGetPredefinedPermissionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the predefined permissions.
        /// </summary>
        /// <remarks>
        /// Using this endpoint, you can retrieve predefined permissions.&lt;br /&gt; To learn more about permissions operations click&lt;a href=\&quot;https://developer.cloud.com/citrixworkspace/virtual-apps-and-desktops/connector-administration/docs/citrixapis-restapi-permissions\&quot;&gt;here&lt;/a&gt;.&lt;br /&gt;
        /// </remarks>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of PredefinedPermissionResponseModelCollection</returns>
        public ApiResponse<RenvaVan.Model.PredefinedPermissionResponseModelCollection> AdminGetPredefinedPermissionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetPredefinedPermissions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetPredefinedPermissions");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null limit omits the query parameter, leaving page size to the server.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A null token omits the parameter and requests the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));

            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // An empty configured key adds nothing. A non-empty key is added after any explicit
            // authorization argument.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.PredefinedPermissionResponseModelCollection>("/Admin/Permissions", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, leaves error responses to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminGetPredefinedPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
