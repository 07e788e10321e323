using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AdminAPIsApi : IDisposable, IAdminAPIsApi, IAdminAPIsApiSync, RenvaVan.Client.IApiAccessor, IAdminAPIsApiAsync
    {
        /// <summary>
        /// Deletes the specified administrator role.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="force"> If the role has administrators assigned and the Force parameter is not provided or it is false, the request will fail with an “unprocessable” status. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AdminDeleteAdminRoleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? force = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminDeleteAdminRole");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminDeleteAdminRole");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminDeleteAdminRole");

            // Each call builds a fresh RequestOptions, so no headers or parameters carry over
            // between requests. The same instance of this class can therefore issue calls one
            // after another without earlier values leaking in.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The empty list means these requests carry no body. Content-Type is set only if
            // SelectHeaderContentType still yields a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection adds no Content-Type entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // SelectHeaderAccept can return null, and only a non-null result becomes the default
            // Accept entry. This default is always added before the caller's optional accept value
            // further down, so a caller-supplied accept is a second Accept entry, not a
            // replacement for this one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This test is always true here, because a null nameOrId has already thrown above. The
            // value fills the {nameOrId} placeholder in the route template.
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // force is sent only when the caller sets it, true or false. When it is left null the
            // query string carries no force key. Per the parameter description, deleting a role
            // that still has administrators assigned then fails with an unprocessable status.
            if (force != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // async is likewise sent only when non-null; null leaves the key out of the query
            // string entirely.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This test is always true here, because a null obrotroCustomerId has already thrown
            // above. The value is sent in the Obrotro-CustomerId header.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This test is always true for the same reason; a null obrotroInstanceId has already
            // thrown.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value goes in first. The configured API key below is
            // added as a further Authorization entry whenever it is non-empty, so both can be
            // present, in that order.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This Accept entry is added after the default one above. When accept is non-null,
            // HeaderParameters holds two Accept values, and the order is default first, caller
            // value second.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when a locale is given.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. A null or empty configured key adds no header at all, and the request
                // then relies only on a caller-supplied authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Admin/Roles/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as received, whatever its
            // status code. Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. It decides whether
                // this response is an error; a null result means the response is accepted and
                // returned.
                Exception exception = ExceptionFactory("AdminDeleteAdminRole", localVarResponse);
                // Only a non-null exception is thrown. A factory that returns null for every
                // response turns off error raising for this call.
                if (exception != null) throw exception;
            }

            // The response is returned whole, with status, headers and Data, so the caller can
            // read more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified administrator scope. Try to delete the built-in Full scope or the scope assigned to a pre-defined role (e.g. Scope-Level Read-Only Administrator) will fail with an \"unprocessable\" status. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="force"> If the scope has roles that share it and the Force parameter is not provided or it is false, the request will fail with an “unprocessable” status. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void AdminDeleteAdminScope(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? force = default, bool? async = default)
        {
            // Only the side effect and any thrown exception matter to this caller. The returned
            // ApiResponse, including its status code, is discarded. Without an ExceptionFactory, a
            // failed delete returns here silently.
            AdminDeleteAdminScopeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async);
        }

        /// <summary>
        /// Deletes the specified administrator scope. Try to delete the built-in Full scope or the scope assigned to a pre-defined role (e.g. Scope-Level Read-Only Administrator) will fail with an &quot;unprocessable&quot; status. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="force"> If the scope has roles that share it and the Force parameter is not provided or it is false, the request will fail with an “unprocessable” status. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AdminDeleteAdminScopeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? force = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminDeleteAdminScope");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminDeleteAdminScope");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminDeleteAdminScope");

            // A new options object per call keeps parameters from an earlier scope delete out of
            // this one.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A DELETE here sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type entry is added when the selector yields null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON default Accept is decided before the caller's accept, which is appended
            // later as a second entry.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept entry is skipped only when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This test is always true here, because a null nameOrId already threw. The value
            // replaces {nameOrId} in "/Admin/Scopes/{nameOrId}".
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Omitting force means the server sees no force key. Per the parameter description,
            // deleting a scope that roles still share then fails with an unprocessable status.
            if (force != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // async goes into the query string only when the caller sets it.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This test is always true once the required checks above have passed.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization entry precedes the configured key added below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // When set, this is a second Accept entry after the JSON default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added whenever a non-empty key is configured, even if the caller also
                // passed authorization. An empty or null key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Admin/Scopes/{nameOrId}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back as ordinary responses and are not
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the operation name in the required-parameter
                // messages, so one factory can tell operations apart.
                Exception exception = ExceptionFactory("AdminDeleteAdminScope", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }
            // Callers of the void wrapper never see this value.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the specified administrator scope. Try to delete the built-in Full scope or the scope assigned to a pre-defined role (e.g. Scope-Level Read-Only Administrator) will fail with an \"unprocessable\" status. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="force"> If the scope has roles that share it and the Force parameter is not provided or it is false, the request will fail with an “unprocessable” status. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminDeleteAdminScopeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? force = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context. Callers that
            // block on this task from such a context then do not wait on a continuation queued to
            // that same context. Any exception from the inner call is rethrown here, and the
            // response is dropped.
            await AdminDeleteAdminScopeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the specified administrator scope. Try to delete the built-in Full scope or the scope assigned to a pre-defined role (e.g. Scope-Level Read-Only Administrator) will fail with an &quot;unprocessable&quot; status. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="force"> If the scope has roles that share it and the Force parameter is not provided or it is false, the request will fail with an “unprocessable” status. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AdminDeleteAdminScopeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? force = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminDeleteAdminScope");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminDeleteAdminScope");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminDeleteAdminScope");

            // This is a fresh options object for the asynchronous scope delete; nothing is shared
            // with the blocking path.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The default Accept is chosen before any caller value is appended.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection skips the default Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This test is always true after the required checks; the value fills the route
            // placeholder.
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // force is absent from the query string unless the caller sets it.
            if (force != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // async is absent unless the caller sets it.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This test is always true past the required checks above.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller accept becomes an additional Accept entry after the default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended regardless of a caller-supplied authorization
                // when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Admin/Scopes/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned regardless of its status code.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking scope delete, so one
                // factory treats both alike.
                Exception exception = ExceptionFactory("AdminDeleteAdminScope", localVarResponse);
                // A null result from the factory means no error is raised.
                if (exception != null) throw exception;
            }

            // The async void-style wrapper above discards this response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified administrator.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <returns>AdministratorResponseModel</returns>
        public AdministratorResponseModel AdminGetAdminAdministrator(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // Only Data is kept; status and headers are lost. Without an ExceptionFactory, an
            // error status can return here with whatever Data was deserialized, possibly null.
            ApiResponse<AdministratorResponseModel> localVarResponse = AdminGetAdminAdministratorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // This may be null when the response body did not yield an AdministratorResponseModel.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the specified administrator.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <returns>ApiResponse of AdministratorResponseModel</returns>
        public RenvaVan.Client.ApiResponse<AdministratorResponseModel> AdminGetAdminAdministratorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminAdministrator");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminAdministrator");

            // Each lookup starts from empty options.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is added only if the selector returns non-null for an empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON default Accept comes before any caller accept.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no default Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This test is always true here. nameOrId fills "/Admin/Administrators/{nameOrId}", so
            // a name and an id use the same route.
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This test is always true after the required checks above.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization entry precedes the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // When set, this is a second Accept entry after the default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when provided.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended when non-empty, alongside any caller
                // authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdministratorResponseModel>("/Admin/Administrators/{nameOrId}", localVarRequestOptions, this.Configuration);
            // Without a factory, non-success responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees the typed response, including any deserialized Data.
                Exception exception = ExceptionFactory("AdminGetAdminAdministrator", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status before trusting Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the specified administrator.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorResponseModel</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModel> AdminGetAdminAdministratorAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context.
            RenvaVan.Client.ApiResponse<AdministratorResponseModel> localVarResponse = await AdminGetAdminAdministratorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; it may be null when no error was raised for a failed
            // response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the specified administrator.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AdministratorResponseModel>> AdminGetAdminAdministratorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminAdministrator");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminGetAdminAdministrator");

            // These are fresh options for the asynchronous single-administrator lookup.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The default Accept is picked first; a caller accept is appended later.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default entry is skipped when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // This test is always true past the checks above; the value fills the route
            // placeholder.
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This test is always true once the required checks have passed.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token goes in before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // When set, this adds a second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is added only when provided.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Both this and a caller authorization can be present, this one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModel>("/Admin/Administrators/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("AdminGetAdminAdministrator", localVarResponse);
                // A null result from the factory means success as far as this method is concerned.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all administrators.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="limit">  (optional)</param>
        /// <param name="continuationToken">  (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>AdministratorResponseModelCollection</returns>
        public AdministratorResponseModelCollection AdminGetAdminAdministrators(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default)
        {
            // limit and continuationToken are passed through unchanged. Fetching more than one
            // page means calling again with the continuation token from the previous result.
            ApiResponse<AdministratorResponseModelCollection> localVarResponse = AdminGetAdminAdministratorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async);
            // Only the collection body is kept; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all administrators.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="limit">  (optional)</param>
        /// <param name="continuationToken">  (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of AdministratorResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection> AdminGetAdminAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminAdministrators");

            // Fresh options keep an earlier page's continuationToken from leaking into this call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list request sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The default JSON Accept comes before any caller accept.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no default Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // limit is sent only when set; null leaves page size to the server. Zero or negative
            // values are passed through unchecked.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // continuationToken is sent only when non-null, so a first-page request simply omits
            // it. An empty string is not null and is still sent.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is omitted unless set.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This test is always true past the required checks above.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token is added first, the configured key later.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // When set, this is an extra Accept entry after the default.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when provided.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Appended when non-empty, even with a caller authorization present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdministratorResponseModelCollection>("/Admin/Administrators", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the list call to the factory.
                Exception exception = ExceptionFactory("AdminGetAdminAdministrators", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Callers needing paging metadata beyond the body can read it from the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets all administrators.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="limit">  (optional)</param>
        /// <param name="continuationToken">  (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModelCollection> AdminGetAdminAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the captured context.
            RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection> localVarResponse = await AdminGetAdminAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            // Only the collection is returned; it may be null if a failed response was not turned
            // into an error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets all administrators.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="limit">  (optional)</param>
        /// <param name="continuationToken">  (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection>> AdminGetAdminAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminGetAdminAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminGetAdminAdministrators");

            // These are fresh options per page request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The JSON default is set first; a caller accept follows.
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default is skipped when the selector yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Page size is sent only when set; the value is not range-checked here.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // This is omitted for the first page. A non-null token, even an empty one, is sent as
            // given.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is sent only when set.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This test is always true past the required checks.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token precedes the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller accept adds a second Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when provided.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added when non-empty, after any caller authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModelCollection>("/Admin/Administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking list call.
                Exception exception = ExceptionFactory("AdminGetAdminAdministrators", localVarResponse);
                // A null result means no exception is raised.
                if (exception != null) throw exception;
            }

            // The full response lets callers inspect status and headers per page.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the rights assigned to administrators.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">  (optional)</param>
        /// <param name="authorization">  (optional)</param>
        /// <param name="obrotroTransactionId">  (optional)</param>
        /// <param name="ifNoneMatch">  (optional)</param>
        /// <param name="accept">  (optional)</param>
        /// <param name="obrotroLocale">  (optional)</param>
        /// <param name="limit">  (optional)</param>
        /// <param name="continuationToken">  (optional)</param>
        /// <returns>AdministratorRightResponseModelCollection</returns>
        public AdministratorRightResponseModelCollection AdminGetAdminEffectiveRights(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string ifNoneMatch = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default)
        {
            // ifNoneMatch is passed through to the request method, along with the paging values.
            // Only the body is kept here, so a response status such as not-modified is not visible
            // to this caller.
            ApiResponse<AdministratorRightResponseModelCollection> localVarResponse = AdminGetAdminEffectiveRightsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, ifNoneMatch, accept, obrotroLocale, limit, continuationToken);
            // This may be null when the response carried no body, for example when ifNoneMatch
            // matched and no error was raised.
            return localVarResponse.Data;
        }
    }
}
