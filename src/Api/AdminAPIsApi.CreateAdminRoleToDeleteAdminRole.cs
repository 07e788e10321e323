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
    public partial class AdminAPIsApi : IDisposable, IAdminAPIsApi, IAdminAPIsApiSync, RenvaVan.Client.IApiAccessor, IAdminAPIsApiAsync
    {
        /// <summary>
        /// Creates an administrator role. Executes POST to /Admin/Roles, operationId: AdminCreateAdminRole
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminRoleRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AdminCreateAdminRoleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateAdminRoleRequestModel createAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCreateAdminRole");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCreateAdminRole");
            // verify the required parameter 'createAdminRoleRequestModel' is set
            if (createAdminRoleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAdminRoleRequestModel' when calling AdminAPIsApi->AdminCreateAdminRole");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is serialized as JSON, so JSON is the only content type offered; the header
            // is added only when the selector returns a value.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null async sends no async parameter, leaving the service default in effect rather
            // than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The request model becomes the POST body; it is known to be non-null from the check
            // at the top.
            localVarRequestOptions.Data = createAdminRoleRequestModel;

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/Admin/Roles", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminCreateAdminRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates an administrator role. Executes POST to /Admin/Roles, operationId: AdminCreateAdminRole
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminRoleRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminCreateAdminRoleAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminRoleRequestModel createAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI or request context do not deadlock; the
            // response is discarded and only failures surface as exceptions.
            await AdminCreateAdminRoleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createAdminRoleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates an administrator role. Executes POST to /Admin/Roles, operationId: AdminCreateAdminRole
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminRoleRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AdminCreateAdminRoleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminRoleRequestModel createAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCreateAdminRole");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCreateAdminRole");
            // verify the required parameter 'createAdminRoleRequestModel' is set
            if (createAdminRoleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAdminRoleRequestModel' when calling AdminAPIsApi->AdminCreateAdminRole");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is serialized as JSON, so JSON is the only content type offered; the header
            // is added only when the selector returns a value.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null async sends no async parameter, leaving the service default in effect rather
            // than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The request model becomes the POST body; it is known to be non-null from the check
            // at the top.
            localVarRequestOptions.Data = createAdminRoleRequestModel;

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/Admin/Roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminCreateAdminRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a administrator scope. Executes POST to /Admin/Scopes, operationId: AdminCreateAdminScope
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminScopeRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        public void AdminCreateAdminScope(string obrotroCustomerId, string obrotroInstanceId, CreateAdminScopeRequestModel createAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded; failures still surface because the called method throws
            // on missing required values and on any exception produced by the factory.
            AdminCreateAdminScopeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createAdminScopeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Creates a administrator scope. Executes POST to /Admin/Scopes, operationId: AdminCreateAdminScope
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminScopeRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AdminCreateAdminScopeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CreateAdminScopeRequestModel createAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCreateAdminScope");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCreateAdminScope");
            // verify the required parameter 'createAdminScopeRequestModel' is set
            if (createAdminScopeRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAdminScopeRequestModel' when calling AdminAPIsApi->AdminCreateAdminScope");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is serialized as JSON, so JSON is the only content type offered; the header
            // is added only when the selector returns a value.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null async sends no async parameter, leaving the service default in effect rather
            // than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The request model becomes the POST body; it is known to be non-null from the check
            // at the top.
            localVarRequestOptions.Data = createAdminScopeRequestModel;

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/Admin/Scopes", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminCreateAdminScope", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a administrator scope. Executes POST to /Admin/Scopes, operationId: AdminCreateAdminScope
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminScopeRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminCreateAdminScopeAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminScopeRequestModel createAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI or request context do not deadlock; the
            // response is discarded and only failures surface as exceptions.
            await AdminCreateAdminScopeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createAdminScopeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a administrator scope. Executes POST to /Admin/Scopes, operationId: AdminCreateAdminScope
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createAdminScopeRequestModel"></param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AdminCreateAdminScopeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CreateAdminScopeRequestModel createAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminCreateAdminScope");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminCreateAdminScope");
            // verify the required parameter 'createAdminScopeRequestModel' is set
            if (createAdminScopeRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createAdminScopeRequestModel' when calling AdminAPIsApi->AdminCreateAdminScope");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is serialized as JSON, so JSON is the only content type offered; the header
            // is added only when the selector returns a value.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null async sends no async parameter, leaving the service default in effect rather
            // than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The request model becomes the POST body; it is known to be non-null from the check
            // at the top.
            localVarRequestOptions.Data = createAdminScopeRequestModel;

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/Admin/Scopes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminCreateAdminScope", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an administrator. Executes DELETE to /Admin/Administrators/{nameOrId}, operationId: AdminDeleteAdminAdministrator
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        public void AdminDeleteAdminAdministrator(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded; failures still surface because the called method throws
            // on missing required values and on any exception produced by the factory.
            AdminDeleteAdminAdministratorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Deletes an administrator. Executes DELETE to /Admin/Administrators/{nameOrId}, operationId: AdminDeleteAdminAdministrator
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AdminDeleteAdminAdministratorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminDeleteAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminDeleteAdminAdministrator");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminDeleteAdminAdministrator");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A DELETE here carries no body, so no content types are offered; a Content-Type
            // header is then added only if the selector still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name or identifier is substituted into the {nameOrId} placeholder of the route
            // template passed to Delete, so this key must match the placeholder text exactly or
            // the literal braces stay in the path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async sends no async parameter, leaving the service default in effect rather
            // than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Admin/Administrators/{nameOrId}", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminDeleteAdminAdministrator", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an administrator. Executes DELETE to /Admin/Administrators/{nameOrId}, operationId: AdminDeleteAdminAdministrator
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminDeleteAdminAdministratorAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI or request context do not deadlock; the
            // response is discarded and only failures surface as exceptions.
            await AdminDeleteAdminAdministratorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an administrator. Executes DELETE to /Admin/Administrators/{nameOrId}, operationId: AdminDeleteAdminAdministrator
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> AdminDeleteAdminAdministratorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminDeleteAdminAdministrator");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminDeleteAdminAdministrator");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminDeleteAdminAdministrator");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A DELETE here carries no body, so no content types are offered; a Content-Type
            // header is then added only if the selector still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name or identifier is substituted into the {nameOrId} placeholder of the route
            // template passed to DeleteAsync, so this key must match the placeholder text exactly
            // or the literal braces stay in the path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async sends no async parameter, leaving the service default in effect rather
            // than sending false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Admin/Administrators/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminDeleteAdminAdministrator", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific administrator role. Executing this operation will cause all administrators to whom the role is assigned to no longer have that role. Scopes assigned to the role will also be deleted. Executes DELETE to /Admin/Roles/{nameOrId}, operationId: AdminDeleteAdminRole
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator role.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="force">Indicates that the specified administrator role should be forcibly deleted. If not specified, its value defaults to false. If an administrator role is associated with any administrators and force is not specified, the API fails. Used for first-party-only APIs. Scopes (objectScopes) that name the role being deleted are updated to reference the special Full Administrator role instead, that is REGULAR_ADMIN. This behavior is subject to change. (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        public void AdminDeleteAdminRole(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? async = default(bool?))
        {
            // The response is discarded; failures still surface because the called method throws
            // on missing required values and on any exception produced by the factory.
            AdminDeleteAdminRoleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async);
        }

        /// <summary>
        /// Deletes a specific administrator role. Executing this operation will cause all administrators to whom the role is assigned to no longer have that role. Scopes assigned to the role will also be deleted. Executes DELETE to /Admin/Roles/{nameOrId}, operationId: AdminDeleteAdminRole
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator role.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="force">Indicates that the specified administrator role should be forcibly deleted. If not specified, its value defaults to false. If an administrator role is associated with any administrators and force is not specified, the API fails. Used for first-party-only APIs. Scopes (objectScopes) that name the role being deleted are updated to reference the special Full Administrator role instead, that is REGULAR_ADMIN. This behavior is subject to change. (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> AdminDeleteAdminRoleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminDeleteAdminRole");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminDeleteAdminRole");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminDeleteAdminRole");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A DELETE here carries no body, so no content types are offered; a Content-Type
            // header is then added only if the selector still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response type requested by default; the header is added only when
            // the selector returns a value.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name or identifier is substituted into the {nameOrId} placeholder of the route
            // template passed to Delete, so this key must match the placeholder text exactly or
            // the literal braces stay in the path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null force sends no force parameter at all, which leaves the service default in
            // effect rather than sending false explicitly.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }

            // This query parameter is added after force, so when both are set the query carries
            // force first and async second.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // Customer and instance headers are always sent; the null checks above guarantee both
            // values exist, though an empty string still passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            // Each optional header below is added only when its argument is non-null, so an
            // omitted argument sends no header rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // A caller-supplied accept value is added in addition to the Accept entry chosen
            // above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // The configured key is added after any caller-supplied Authorization value, so both
            // can be present in the header collection when the caller also passes authorization;
            // an empty or missing configured key adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Admin/Roles/{nameOrId}", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned to the caller unchecked; with one
            // set, a null result means the response is accepted and a non-null exception is thrown
            // instead of returning.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operationId so errors are attributed to the right endpoint.
                Exception _exception = ExceptionFactory("AdminDeleteAdminRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a specific administrator role. Executing this operation will cause all administrators to whom the role is assigned to no longer have that role. Scopes assigned to the role will also be deleted. Executes DELETE to /Admin/Roles/{nameOrId}, operationId: AdminDeleteAdminRole
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or unique identifier of the administrator role.</param>
        /// <param name="userAgent">Browser user agent string in the format described in RFC 2616. (optional)</param>
        /// <param name="authorization">Access token as Bearer token in the format described in RFC6749. (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for each transaction for this API call. (optional)</param>
        /// <param name="accept">Media type designators. Valid options are application/json and text/plain for the AdminGetActiveSiteName operation. (optional)</param>
        /// <param name="obrotroLocale">Controls how localized values are returned. The default value is &#x60;en-US&#x60;. For more information, see [locale requests](https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-service-sdk/en/latest/Platform/#locale-requests). (optional)</param>
        /// <param name="force">Indicates that the specified administrator role should be forcibly deleted. If not specified, its value defaults to false. If an administrator role is associated with any administrators and force is not specified, the API fails. Used for first-party-only APIs. Scopes (objectScopes) that name the role being deleted are updated to reference the special Full Administrator role instead, that is REGULAR_ADMIN. This behavior is subject to change. (optional)</param>
        /// <param name="async">Indicates whether time-consuming operations executed on an await basis (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminDeleteAdminRoleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI or request context do not deadlock; the
            // response is discarded and only failures surface as exceptions.
            await AdminDeleteAdminRoleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async, cancellationToken).ConfigureAwait(false);
        }

    }
}
