using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IDisposable, IIdentityAPIsApi, IIdentityAPIsApiSync, RenvaVan.Client.IApiAccessor, IIdentityAPIsApiAsync
    {
        /// <summary>
        /// Lists the Azure AD security groups belonging to the specified Azure AD tenant....
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="azureAdTenantId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="name"> (optional)</param>
        /// <param name="assigned"> (optional)</param>
        /// <param name="maxCount"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AzureADSecurityGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AzureADSecurityGroupResponseModelCollection>> IdentityQueryAzureAdSecurityGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), string name = default(string), bool? assigned = default(bool?), int? maxCount = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityQueryAzureAdSecurityGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityQueryAzureAdSecurityGroups");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityQueryAzureAdSecurityGroups");

            // A fresh RequestOptions is built for every call, so headers and parameters never leak
            // between requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This array is empty because a GET carries no body, so no body media type is declared
            // here. It is still passed through SelectHeaderContentType, and a Content-Type header
            // is added only if that helper returns non-null.
            string[] _contentTypes = new string[] {
            };

            // This is the only media type the response can be deserialized from. The Accept value
            // is picked from this list before any caller-supplied accept header is considered.
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the placeholder {azureAdTenantId} in the request path exactly. A
            // mismatch leaves the placeholder unreplaced in the URL. The value is converted with
            // ParameterToString before substitution.
            localVarRequestOptions.PathParameters.Add("azureAdTenantId", RenvaVan.Client.ClientUtils.ParameterToString(azureAdTenantId)); // path parameter
            // Each optional filter is added only when non-null, so omitting it lets the server
            // apply its own default instead of sending an empty value. An empty string for name is
            // not null, so it is still sent.
            if (name != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // assigned is a nullable bool, so three states are possible. Null sends no filter,
            // while true and false each send an explicit value.
            if (assigned != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "assigned", assigned)); // query parameter
            // maxCount is forwarded unchecked. Zero or a negative number is sent as given, and the
            // server decides how to treat it.
            if (maxCount != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "maxCount", maxCount)); // query parameter
            // The customer and instance ids are required, and they always travel as headers and
            // never in the path. They were null-checked above, so these two additions cannot
            // receive null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAccessToken != null)
                localVarRequestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AzureADSecurityGroupResponseModelCollection>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the single hook that turns a completed response into an
            // exception. The client call itself returns a response object for any status, so if no
            // factory is set, error statuses reach the caller as ordinary return values. Callers
            // must then inspect the status code on the returned ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name and not the URL. A factory can use it
                // to tell operations apart, so renaming the string changes which rule a custom
                // factory applies to this call.
                Exception _exception = ExceptionFactory("IdentityQueryAzureAdSecurityGroups", localVarResponse);
                // A factory may return null to accept the response. Only a non-null result is
                // thrown, and it is thrown as is, so its type is whatever the factory chose and
                // not always ApiException.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned, including the status and headers. The plain
            // wrapper methods keep only Data, so use this form when the caller needs the
            // transaction or status details.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the permissions of a service account. You can specify only new permissions by setting the Operation property as Add: Adds new permissions. You can also remove existing permissions by setting the Operation property as Remove: Removes permissions. Example: Setting Operation=Remove, Scope=Site with a value of Home/LondonZone/ will remove that specific Site scope, while Scope=Site Name=/ will remove all Site scope permissions...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="serviceAccountUid"></param>
        /// <param name="updateServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>UpdateServiceAccountRequestModel</returns>
        public RenvaVan.Model.UpdateServiceAccountRequestModel IdentitySetServiceAccount(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, RenvaVan.Model.UpdateServiceAccountRequestModel updateServiceAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This delegates to the WithHttpInfo form, so all parameter checks, headers and error
            // handling live in one place. Any change to request building belongs there and not
            // here.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.UpdateServiceAccountRequestModel> localVarResponse = IdentitySetServiceAccountWithHttpInfo(obrotroCustomerId, obrotroInstanceId, serviceAccountUid, updateServiceAccountRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the deserialized body is kept, and status code and response headers are
            // discarded. If the configured ExceptionFactory returns null for a failed call, Data
            // may be null or default, and this method gives no other sign of failure.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Updates the permissions of a service account. You can specify only new permissions by setting the Operation property as Add: Adds new permissions. You can also remove existing permissions by setting the Operation property as Remove: Removes permissions. Example: Setting Operation=Remove, Scope=Site with a value of Home/LondonZone/ will remove that specific Site scope, while Scope=Site Name=/ will remove all Site scope permissions...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="serviceAccountUid"></param>
        /// <param name="updateServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of UpdateServiceAccountRequestModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.UpdateServiceAccountRequestModel> IdentitySetServiceAccountWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, RenvaVan.Model.UpdateServiceAccountRequestModel updateServiceAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentitySetServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentitySetServiceAccount");
            // verify the required parameter 'serviceAccountUid' is set
            if (serviceAccountUid == null)
                throw new ApiException(400, "Missing required parameter 'serviceAccountUid' when calling IdentityAPIsApi->IdentitySetServiceAccount");
            // verify the required parameter 'updateServiceAccountRequestModel' is set
            if (updateServiceAccountRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateServiceAccountRequestModel' when calling IdentityAPIsApi->IdentitySetServiceAccount");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is serialized as JSON, so this PATCH declares that media type. The GET
            // above declares none.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // serviceAccountUid fills the {serviceAccountUid} placeholder in the PATCH path. The
            // names must stay identical for substitution to work.
            localVarRequestOptions.PathParameters.Add("serviceAccountUid", RenvaVan.Client.ClientUtils.ParameterToString(serviceAccountUid)); // path parameter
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
            // The request model becomes the body. It was null-checked above, so a PATCH is never
            // sent without a body.
            localVarRequestOptions.Data = updateServiceAccountRequestModel;

            // authentication (ObrotroApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<UpdateServiceAccountRequestModel>("/Identity/ServiceAccount/{serviceAccountUid}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one used by the async form. A factory
                // therefore treats sync and async calls for this endpoint the same way.
                Exception _exception = ExceptionFactory("IdentitySetServiceAccount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Updates the permissions of a service account. You can specify only new permissions by setting the Operation property as Add: Adds new permissions. You can also remove existing permissions by setting the Operation property as Remove: Removes permissions. Example: Setting Operation=Remove, Scope=Site with a value of Home/LondonZone/ will remove that specific Site scope, while Scope=Site Name=/ will remove all Site scope permissions...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="serviceAccountUid"></param>
        /// <param name="updateServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpdateServiceAccountRequestModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.UpdateServiceAccountRequestModel> IdentitySetServiceAccountAsync(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, RenvaVan.Model.UpdateServiceAccountRequestModel updateServiceAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps the call from deadlocking when a caller blocks on the returned task.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.UpdateServiceAccountRequestModel> localVarResponse = await IdentitySetServiceAccountWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, serviceAccountUid, updateServiceAccountRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // As in the sync wrapper, only Data is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Updates the permissions of a service account. You can specify only new permissions by setting the Operation property as Add: Adds new permissions. You can also remove existing permissions by setting the Operation property as Remove: Removes permissions. Example: Setting Operation=Remove, Scope=Site with a value of Home/LondonZone/ will remove that specific Site scope, while Scope=Site Name=/ will remove all Site scope permissions...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="serviceAccountUid"></param>
        /// <param name="updateServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpdateServiceAccountRequestModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.UpdateServiceAccountRequestModel>> IdentitySetServiceAccountWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, RenvaVan.Model.UpdateServiceAccountRequestModel updateServiceAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentitySetServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentitySetServiceAccount");
            // verify the required parameter 'serviceAccountUid' is set
            if (serviceAccountUid == null)
                throw new ApiException(400, "Missing required parameter 'serviceAccountUid' when calling IdentityAPIsApi->IdentitySetServiceAccount");
            // verify the required parameter 'updateServiceAccountRequestModel' is set
            if (updateServiceAccountRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateServiceAccountRequestModel' when calling IdentityAPIsApi->IdentitySetServiceAccount");

            // This follows the same build order as the sync form: media types first, then path,
            // headers and body, then the configured key. Keeping the two forms in step matters,
            // because they are maintained separately.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("serviceAccountUid", RenvaVan.Client.ClientUtils.ParameterToString(serviceAccountUid)); // path parameter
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
            localVarRequestOptions.Data = updateServiceAccountRequestModel;

            // authentication (ObrotroApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<UpdateServiceAccountRequestModel>("/Identity/ServiceAccount/{serviceAccountUid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync form, so one factory rule covers
                // both.
                Exception _exception = ExceptionFactory("IdentitySetServiceAccount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the details of a new or existing machine. A machine object should have a valid Full path as part of the request...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machine"></param>
        /// <param name="forest"></param>
        /// <param name="domain"></param>
        /// <param name="identityUpdateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>IdentityMachineResponseModel</returns>
        public RenvaVan.Model.IdentityMachineResponseModel IdentityUpdateMachine(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, RenvaVan.Model.IdentityUpdateMachineRequestModel identityUpdateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?))
        {
            // All fourteen arguments are forwarded by position, so their order must match the
            // WithHttpInfo signature exactly. Swapping two string parameters would still compile.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> localVarResponse = IdentityUpdateMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, machine, forest, domain, identityUpdateMachineRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, directoryServerHint, async);
            // Only the body is returned, and status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the details of a new or existing machine. A machine object should have a valid Full path as part of the request...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machine"></param>
        /// <param name="forest"></param>
        /// <param name="domain"></param>
        /// <param name="identityUpdateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of IdentityMachineResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> IdentityUpdateMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, RenvaVan.Model.IdentityUpdateMachineRequestModel identityUpdateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new ApiException(400, "Missing required parameter 'machine' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'forest' is set
            if (forest == null)
                throw new ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'identityUpdateMachineRequestModel' is set
            if (identityUpdateMachineRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'identityUpdateMachineRequestModel' when calling IdentityAPIsApi->IdentityUpdateMachine");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // machine fills the {machine} placeholder in the path. It is converted with
            // ParameterToString like the other values.
            localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // forest and domain are always added, because they were null-checked above. The empty
            // first argument to ParameterToMultiMap requests no collection format, since these are
            // single values.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest)); // query parameter
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain)); // query parameter
            // directoryServerHint is sent only when given, so a null value leaves server selection
            // to the service.
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint)); // query parameter
            // async is a nullable bool. Null sends nothing, while true or false is sent explicitly
            // as a query value.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // X-AdminCredential is passed through exactly as supplied, with no encoding added here
            // beyond ParameterToString.
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The update model is the PATCH body. It was null-checked above, so the body is never
            // empty.
            localVarRequestOptions.Data = identityUpdateMachineRequestModel;

            // authentication (ObrotroApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<IdentityMachineResponseModel>("/Identity/Machines/{machine}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityUpdateMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the details of a new or existing machine. A machine object should have a valid Full path as part of the request...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machine"></param>
        /// <param name="forest"></param>
        /// <param name="domain"></param>
        /// <param name="identityUpdateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityMachineResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityMachineResponseModel> IdentityUpdateMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, RenvaVan.Model.IdentityUpdateMachineRequestModel identityUpdateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This forwards all parameters positionally plus the cancellation token. It uses
            // ConfigureAwait(false) so it does not resume on the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> localVarResponse = await IdentityUpdateMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, machine, forest, domain, identityUpdateMachineRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, directoryServerHint, async, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so callers that need the status should call the WithHttpInfo
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the details of a new or existing machine. A machine object should have a valid Full path as part of the request...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="machine"></param>
        /// <param name="forest"></param>
        /// <param name="domain"></param>
        /// <param name="identityUpdateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityMachineResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel>> IdentityUpdateMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, RenvaVan.Model.IdentityUpdateMachineRequestModel identityUpdateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new ApiException(400, "Missing required parameter 'machine' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'forest' is set
            if (forest == null)
                throw new ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityUpdateMachine");
            // verify the required parameter 'identityUpdateMachineRequestModel' is set
            if (identityUpdateMachineRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'identityUpdateMachineRequestModel' when calling IdentityAPIsApi->IdentityUpdateMachine");

            // This must stay in step with the sync update-machine build above: same headers, the
            // same required query values forest and domain, and the same body.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path key must match {machine} in the URL template used below.
            localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest)); // query parameter
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain)); // query parameter
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint)); // query parameter
            // Null omits the flag. Any set value, including false, is sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = identityUpdateMachineRequestModel;

            // authentication (ObrotroApiKeyAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<IdentityMachineResponseModel>("/Identity/Machines/{machine}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync form, so a single factory rule
                // covers both.
                Exception _exception = ExceptionFactory("IdentityUpdateMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the details of a new or existing User or User Group...
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="user"></param>
        /// <param name="forest"></param>
        /// <param name="domain"></param>
        /// <param name="identityUpdateUserRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>IdentityUserResponseModel</returns>
        public RenvaVan.Model.IdentityUserResponseModel IdentityUpdateUser(string obrotroCustomerId, string obrotroInstanceId, string user, string forest, string domain, RenvaVan.Model.IdentityUpdateUserRequestModel identityUpdateUserRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?))
        {
            // The arguments are forwarded by position and must match the WithHttpInfo signature
            // order. user, forest and domain are adjacent strings, so a swap would go unnoticed by
            // the compiler.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityUserResponseModel> localVarResponse = IdentityUpdateUserWithHttpInfo(obrotroCustomerId, obrotroInstanceId, user, forest, domain, identityUpdateUserRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, directoryServerHint, async);
            // Only the deserialized body is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
