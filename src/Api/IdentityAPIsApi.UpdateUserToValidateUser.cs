using System;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IDisposable, IIdentityAPIsApi, IIdentityAPIsApiSync, RenvaVan.Client.IApiAccessor, IIdentityAPIsApiAsync
    {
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
        /// <returns>ApiResponse of IdentityUserResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityUserResponseModel> IdentityUpdateUserWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string user, string forest, string domain, RenvaVan.Model.IdentityUpdateUserRequestModel identityUpdateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string directoryServerHint = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'user' is set
            if (user == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'user' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'forest' is set
            if (forest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'identityUpdateUserRequestModel' is set
            if (identityUpdateUserRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'identityUpdateUserRequestModel' when calling IdentityAPIsApi->IdentityUpdateUser");

            // All required parameters are checked for null before anything is built or sent, so a
            // missing one fails locally with a 400-coded ApiException and no request goes out.
            // Only null is rejected; empty strings get through.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is always sent as JSON. If the content type selection yields null, no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type offered. The caller's accept argument below adds to
            // this header rather than taking its place.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The user value fills the "{user}" segment of the "/Identity/Users/{user}" route used
            // below. Without it the template placeholder would stay unfilled.
            localVarRequestOptions.PathParameters.Add("user", RenvaVan.Client.ClientUtils.ParameterToString(user)); // path parameter
            // Forest and domain always go in the query string. The null checks above guarantee
            // they exist, but empty strings pass those checks and are sent as they are.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            // The hint is optional and is left out of the query entirely when null rather than
            // being sent empty.
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            // The async flag is a query parameter sent to the service. It is separate from whether
            // this method is the synchronous or asynchronous variant, and it is only sent when the
            // caller gives a value, so the service applies its own default otherwise.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Customer and instance ids are always sent as headers, because the checks above make
            // them non-null. The remaining headers are sent only when given.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's accept value is added on top of the default "application/json" Accept
            // set above rather than in place of it, so both can be present.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body of the PATCH. It is known to be non-null here.
            localVarRequestOptions.Data = identityUpdateUserRequestModel;

            // authentication (servicePrincipalAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's optional authorization header was added, so when a
                // key is configured both values are placed under "Authorization". The key is
                // looked up twice; an empty or missing key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RenvaVan.Model.IdentityUserResponseModel>("/Identity/Users/{user}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is the only failure check after the call. When it is unset, or
            // returns null for this response, the response comes back to the caller whatever its
            // status. The operation name passed in lets one shared factory tell the calls apart.
            if (ExceptionFactory != null)
            {
                // A returned exception is thrown as is; the response is not returned in that case.
                Exception exception = ExceptionFactory("IdentityUpdateUser", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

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
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdentityUserResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityUserResponseModel> IdentityUpdateUserAsync(string obrotroCustomerId, string obrotroInstanceId, string user, string forest, string domain, RenvaVan.Model.IdentityUpdateUserRequestModel identityUpdateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string directoryServerHint = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // deadlock. Only the body is returned; status and headers are dropped, so use the
            // WithHttpInfo variant when they matter.
            ApiResponse<RenvaVan.Model.IdentityUserResponseModel> localVarResponse = await IdentityUpdateUserWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, user, forest, domain, identityUpdateUserRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, directoryServerHint, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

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
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityUserResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityUserResponseModel>> IdentityUpdateUserWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string user, string forest, string domain, RenvaVan.Model.IdentityUpdateUserRequestModel identityUpdateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string directoryServerHint = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'user' is set
            if (user == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'user' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'forest' is set
            if (forest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityUpdateUser");
            // verify the required parameter 'identityUpdateUserRequestModel' is set
            if (identityUpdateUserRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'identityUpdateUserRequestModel' when calling IdentityAPIsApi->IdentityUpdateUser");

            // Same order and rules as the synchronous update: null checks first, then headers,
            // path and query, then the body, then configured auth, then the call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills "{user}" in the route path.
            localVarRequestOptions.PathParameters.Add("user", RenvaVan.Client.ClientUtils.ParameterToString(user)); // path parameter
            // Forest and domain are always sent; empty values are passed through unchanged.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            // Sent only when the caller sets it; this is a service flag, not the calling mode of
            // this method.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // Adds to the default Accept header rather than replacing it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = identityUpdateUserRequestModel;

            // authentication (servicePrincipalAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller authorization value, so both can be present when a key is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<RenvaVan.Model.IdentityUserResponseModel>("/Identity/Users/{user}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a null result from it, any response status is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityUpdateUser", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token only reaches the HTTP call; the null checks above run no
            // matter what its state is.
            return localVarResponse;
        }
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityValidateUserRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>IdentityUserResponseModel</returns>
        public RenvaVan.Model.IdentityUserResponseModel IdentityValidateUser(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityValidateUserRequestModel identityValidateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Delegates everything, including the null checks and the exception hook, and returns
            // only the deserialized body.
            ApiResponse<RenvaVan.Model.IdentityUserResponseModel> localVarResponse = IdentityValidateUserWithHttpInfo(obrotroCustomerId, obrotroInstanceId, identityValidateUserRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityValidateUserRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of IdentityUserResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityUserResponseModel> IdentityValidateUserWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityValidateUserRequestModel identityValidateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityValidateUser");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityValidateUser");
            // verify the required parameter 'identityValidateUserRequestModel' is set
            if (identityValidateUserRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'identityValidateUserRequestModel' when calling IdentityAPIsApi->IdentityValidateUser");

            // Validation has no path or query parameters: only headers and the JSON body identify
            // the user, and the checks above make sure that body is present.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a type was selected from the JSON list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept is JSON; the caller's accept argument adds a second value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Customer and instance ids are mandatory headers, so they are always added.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added alongside the default Accept rather than replacing it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The validate model becomes the POST body.
            localVarRequestOptions.Data = identityValidateUserRequestModel;

            // authentication (servicePrincipalAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller authorization value, so a configured key and a caller
                // value can both be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.IdentityUserResponseModel>("/Identity/Users/$validate", localVarRequestOptions, this.Configuration);

            // The failure rule is the same as for update: only a non-null result from the hook
            // turns the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityValidateUser", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityValidateUserRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdentityUserResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityUserResponseModel> IdentityValidateUserAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityValidateUserRequestModel identityValidateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            ApiResponse<RenvaVan.Model.IdentityUserResponseModel> localVarResponse = await IdentityValidateUserWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, identityValidateUserRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityValidateUserRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityUserResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityUserResponseModel>> IdentityValidateUserWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityValidateUserRequestModel identityValidateUserRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityValidateUser");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityValidateUser");
            // verify the required parameter 'identityValidateUserRequestModel' is set
            if (identityValidateUserRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'identityValidateUserRequestModel' when calling IdentityAPIsApi->IdentityValidateUser");

            // Same order as the synchronous validate: null checks, headers, body, configured auth,
            // then the POST.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always-present identity headers; optional ones follow only when non-null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Adds to the default Accept header rather than replacing it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = identityValidateUserRequestModel;

            // authentication (servicePrincipalAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.IdentityUserResponseModel>("/Identity/Users/$validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null hook, or a null result from it, means the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityValidateUser", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
