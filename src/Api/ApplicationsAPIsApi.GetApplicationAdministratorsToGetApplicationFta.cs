using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ApplicationsAPIsApi : IDisposable, IApplicationsAPIsApi, IApplicationsAPIsApiSync, RenvaVan.Client.IApiAccessor, IApplicationsAPIsApiAsync
    {
        /// <summary>
        /// Gets the list of administrators that can manage the specified application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer's ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer's instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <returns>ApiResponse of AdministratorResponseModelCollection</returns>
        public ApiResponse<AdministratorResponseModelCollection> ApplicationsGetApplicationAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
    {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationAdministrators");
    
    
            // A fresh options object per call keeps headers and query values from one request from
            // leaking into another, because every Add below mutates it.
            var localVarRequestOptions = new RequestOptions();
    
            string[] _contentTypes = new string[] {
            }; 
    
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This is a GET with no body. The content-type list is empty, so the header is only
            // added if SelectHeaderContentType returns a value for an empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // application/json is the only listed type, so the default Accept header asks for
            // JSON, which is what the typed deserialization into the response model expects.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // No null guard is needed because a null nameOrId has already thrown. The value
            // replaces the {nameOrId} placeholder in the route template passed to Get, so a name
            // containing path characters depends on how the client escapes path parameters.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The paging parameters are only sent when set. A null limit leaves the page size to
            // the service, and a null continuationToken requests the first page. To read the next
            // page, pass back the token from the previous response unchanged.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // An empty string is still sent as "continuationToken=" because only null is skipped,
            // and the service sees that as a token value rather than as no token.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The required headers were null-checked at the top of the method, so this guard
            // always passes here. It keeps the header block uniform with the optional ones below.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied token is sent as given, with no prefix applied. Unlike the
            // configured key, an empty string is still added here because only null is skipped.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This caller value goes under the same "Accept" name as the default chosen above, so
            // a request can carry both values. Null leaves only the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
    
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied authorization value under
                // the same header name. How the two values combine depends on HeaderParameters. It
                // is only added when the configured value, with its prefix, is non-empty, so an
                // unset key sends no configured credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<AdministratorResponseModelCollection>("/Applications/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, no status check happens here and the
            // raw ApiResponse, including error statuses, goes straight back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory and must match
                // the operation string used in the missing-parameter messages above, so errors
                // from both paths read alike.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationAdministrators", localVarResponse);
                // A non-null exception from the factory replaces the normal return, so callers
                // only ever see responses the factory accepted; a null result means the response
                // is handed back unchanged, whatever its status code.
                if (_exception != null) throw _exception;
            }
    
            // The full ApiResponse is returned so callers can read status and headers as well as
            // the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of administrators that can manage the specified application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModelCollection> ApplicationsGetApplicationAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from resuming on the caller's
             // synchronization context, so blocking on this task from a UI or legacy context does
             // not deadlock. The cancellation token is passed through to the HTTP call.
             ApiResponse<AdministratorResponseModelCollection> localVarResponse = await ApplicationsGetApplicationAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned, and status and headers are dropped. Data can be null
             // when the service returns an empty body and no ExceptionFactory turns that response
             // into an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of administrators that can manage the specified application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdministratorResponseModelCollection>> ApplicationsGetApplicationAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationAdministrators");
    
            // The async path builds its request options the same way as the synchronous one, so
            // any header or query change must be made in both methods to keep the two paths
            // sending identical requests.
            var localVarRequestOptions = new RequestOptions();
    
            // The content-type list is empty because the GET carries no body, and the same guard
            // on the result follows.
            string[] _contentTypes = new string[] {
            }; 
    
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only added when SelectHeaderContentType returns a value,
            // which an empty list of content types may not produce.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only acceptable response type listed, which matches the typed GetAsync
            // deserialization.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added first, and the caller's accept value further down
            // is added under the same name.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // nameOrId has already thrown when null, so this check never skips. Without it, the
            // line would match the synchronous version, which adds the value unconditionally.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Paging values are sent only when non-null. Omitting limit lets the service choose
            // the page size.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Pass the token from the previous response to continue paging. An empty string is
            // still sent because only null is skipped.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // This header is always present because a null customer ID threw at the top of the
            // method.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This header is always present because a null instance ID threw at the top of the
            // method.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller token is added as given, and any configured key is added afterwards under
            // the same header name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This value shares the "Accept" name with the default added above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
    
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured credential is only attached when it is non-empty after the prefix
                // is applied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
    
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModelCollection>("/Applications/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned instead of thrown, so callers must
            // then check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The operation name must stay identical to the sync path's, so the factory treats
                // both the same way.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationAdministrators", localVarResponse);
                // A null result means the response is accepted and returned.
                if (_exception != null) throw _exception;
            }
    
            // The wrapper returns the full response, including status and headers, and the plain
            // Async method unwraps Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of application groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        public ApplicationGroupResponseModelCollection ApplicationsGetApplicationApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
             // The synchronous wrapper keeps only Data. Use the WithHttpInfo form when status or
             // headers matter, for example when ExceptionFactory is unset and an error would
             // otherwise show up only as null Data.
             ApiResponse<ApplicationGroupResponseModelCollection> localVarResponse = ApplicationsGetApplicationApplicationGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async);
             // Data may be null for an empty or error response that no factory converted into an
             // exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of application groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        public ApiResponse<ApplicationGroupResponseModelCollection> ApplicationsGetApplicationApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationApplicationGroups");
    
            // Each call builds its own options, so the shared client never sees stale parameters.
            var localVarRequestOptions = new RequestOptions();
    
            // No request body is sent, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            }; 
    
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected from the empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response type requested.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The caller's accept value below is added under this same header name.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // nameOrId is unguarded here because the null check above has already thrown. The
            // value fills the {nameOrId} segment of the ApplicationGroups route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Leaving limit null lets the service pick the page size.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Only a token from a previous response makes sense here. An empty string is still
            // sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is a service query flag sent as a boolean value and is unrelated to C# async.
            // It is only sent when set, so null leaves the service default.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // This header is always sent because null was rejected earlier.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // This header is always sent because null was rejected earlier.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // This overrides the client's default user agent only when provided, depending on how
            // the client merges headers.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller token is sent verbatim, with no prefix added.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction ID is sent only when supplied, and omitting it leaves correlation to
            // the service side.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This shares the header name with the JSON default set above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale is sent only when supplied and affects the language of the service's
            // response text.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
    
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key with its prefix is added after any caller-supplied value
                // under the same name, and only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplicationGroupResponseModelCollection>("/Applications/{nameOrId}/ApplicationGroups", localVarRequestOptions, this.Configuration);
            // A missing factory means error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name matches the ApplicationGroups messages above.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationApplicationGroups", localVarResponse);
                // A null result means the response passes through unchanged.
                if (_exception != null) throw _exception;
            }
    
            // Status, headers and Data are all returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of application groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationGroupResponseModelCollection> ApplicationsGetApplicationApplicationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token reaches GetAsync, and ConfigureAwait(false) avoids capturing
             // the caller's context.
             ApiResponse<ApplicationGroupResponseModelCollection> localVarResponse = await ApplicationsGetApplicationApplicationGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, so it is null if the body was empty and not converted into
             // an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of application groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApplicationGroupResponseModelCollection>> ApplicationsGetApplicationApplicationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationApplicationGroups");
    
            // A new options object per call keeps concurrent async requests from sharing headers.
            var localVarRequestOptions = new RequestOptions();
    
            // This GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            }; 
    
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when a value is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is required for GetAsync to deserialize the collection model.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header precedes the caller's accept value, which uses the same
            // name.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // nameOrId has already thrown when null, so this guard always passes.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Omitting limit defers the page size to the service.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Reuse the previous response's token to continue paging. An empty string is still
            // sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // This is a service-side flag and does not affect how this method awaits.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Guaranteed non-null by the check at the top of the method.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Guaranteed non-null by the check at the top of the method.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when supplied.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller token is sent as given, and the configured key may follow under the same
            // name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent only when supplied.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Shares the header name with the default Accept set above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Sent only when supplied.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
    
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configured value with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
    
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplicationGroupResponseModelCollection>("/Applications/{nameOrId}/ApplicationGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name must stay in step with the sync ApplicationGroups path.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationApplicationGroups", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }
    
            // The full response is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of delivery groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="fields">Optional parameter specifying the fields to return for each entry. Field names are in camelCase. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <returns>ApplicationDeliveryGroupResponseModelCollection</returns>
        public ApplicationDeliveryGroupResponseModelCollection ApplicationsGetApplicationDeliveryGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
             // fields and async are forwarded in order. Swapping adjacent string parameters in a
             // call like this would compile silently, so argument order matters.
             ApiResponse<ApplicationDeliveryGroupResponseModelCollection> localVarResponse = ApplicationsGetApplicationDeliveryGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async);
             // Only Data is returned and may be null when nothing was deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of delivery groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="fields">Optional parameter specifying the fields to return for each entry. Field names are in camelCase. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <returns>ApiResponse of ApplicationDeliveryGroupResponseModelCollection</returns>
        public ApiResponse<ApplicationDeliveryGroupResponseModelCollection> ApplicationsGetApplicationDeliveryGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationDeliveryGroups");
    
            // Per-call options keep the fields and paging values of one request out of the next.
            var localVarRequestOptions = new RequestOptions();
    
            // No body is sent, so there are no content types.
            string[] _contentTypes = new string[] {
            }; 
    
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when one is selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only response type requested.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The caller's accept value later shares this header name.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // Already null-checked above. The value fills the DeliveryGroups route's {nameOrId}
            // segment.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Omitting limit leaves the page size to the service.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Pass back the token from the previous page. An empty string is still sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields is a single string sent as-is, with camelCase names per the parameter docs.
            // Null returns the service's default field set.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Service query flag, sent only when set.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Always present after the required-parameter check.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always present after the required-parameter check.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when supplied.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Sent verbatim, and the configured key may be added under the same name afterwards.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent only when supplied.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Shares the name with the JSON default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Sent only when supplied.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
    
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configured value with its prefix is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplicationDeliveryGroupResponseModelCollection>("/Applications/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the DeliveryGroups messages above.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationDeliveryGroups", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }
    
            // Status, headers and Data are returned together.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of delivery groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="fields">Optional parameter specifying the fields to return for each entry. Field names are in camelCase. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationDeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationDeliveryGroupResponseModelCollection> ApplicationsGetApplicationDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded to the HTTP call, and ConfigureAwait(false)
             // avoids resuming on the caller's context.
             ApiResponse<ApplicationDeliveryGroupResponseModelCollection> localVarResponse = await ApplicationsGetApplicationDeliveryGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, which may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of delivery groups that the specified application belongs to.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <param name="limit">Optional parameter specifying the maximum number of entries to return. (optional)</param>
        /// <param name="continuationToken">Optional parameter containing a token that DaaS can use to resume the search after it has returned the maximum number of entries. Specify the value of the continuationToken that was included in the response from a previous call to this request. (optional)</param>
        /// <param name="fields">Optional parameter specifying the fields to return for each entry. Field names are in camelCase. (optional)</param>
        /// <param name="async">Optional parameter specifying that an synchronous task should be used. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationDeliveryGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApplicationDeliveryGroupResponseModelCollection>> ApplicationsGetApplicationDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationDeliveryGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationDeliveryGroups");
    
            // Fresh options per request keep concurrent calls from interfering.
            var localVarRequestOptions = new RequestOptions();
    
            // No body, so no content types.
            string[] _contentTypes = new string[] {
            }; 
    
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added when selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
    
            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is required by the typed deserialization.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The caller's accept value shares this header name.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
    
            // Already rejected when null above, so this guard always passes.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Page size is left to the service when null.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The token from the previous page. An empty string is still sent.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The field list is sent as one string. Null returns the default fields.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Service flag, unrelated to awaiting.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Guaranteed non-null by the earlier check.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Guaranteed non-null by the earlier check.
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when supplied.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller token is sent as given, with no prefix.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent only when supplied.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Shares the header name with the default Accept.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Sent only when supplied.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
    
            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
    
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplicationDeliveryGroupResponseModelCollection>("/Applications/{nameOrId}/DeliveryGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, failures come back as normal responses.
            if (ExceptionFactory != null)
            {
                // The name must match the sync DeliveryGroups path.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationDeliveryGroups", localVarResponse);
                // A null result accepts the response.
                if (_exception != null) throw _exception;
            }
    
            // The full response is returned to the Async wrapper, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the properties of the specified file type association for the application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Required header containing the customer&#39;s ID</param>
        /// <param name="obrotroInstanceId">Required header containing the customer&#39;s instance ID</param>
        /// <param name="nameOrId">Required path parameter containing the application&#39;s name or ID.</param>
        /// <param name="extensionName">Required path parameter containing the file extension name. You can specify the file extension name with or without a leading dot.</param>
        /// <param name="userAgent">Optional header containing the user agent that submitted the request. The service can use this information to differentiate among different user agents and provide different responses. (optional)</param>
        /// <param name="authorization">Optional header containing the OAuth access token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional header uniquely identifying requests or sets of related requests. If this header is not provided, Obrotro Web-API-Studio generates a ID and sends it to the API. (optional)</param>
        /// <param name="accept">Optional header containing ContentTypes that are acceptable for the response (optional)</param>
        /// <param name="obrotroLocale">Optional header containing locale tag composed of a 2-letter language code and, if necessary, a dash (-) and a 2-letter region code. (optional)</param>
        /// <returns>FtaResponseModel</returns>
        public FtaResponseModel ApplicationsGetApplicationFta(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // extensionName is passed on unchanged. The service accepts it with or without a
             // leading dot, so normalising it here is not needed.
             ApiResponse<FtaResponseModel> localVarResponse = ApplicationsGetApplicationFtaWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, extensionName, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the single association's model is returned. It may be null when nothing was
             // deserialized and no factory threw.
             return localVarResponse.Data;
        }
    }
}
