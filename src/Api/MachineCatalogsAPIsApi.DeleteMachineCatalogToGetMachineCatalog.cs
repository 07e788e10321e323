using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Deletes a machine catalog. To remove MCS provisioned machines use \&quot;deleteVm\&quot; param set to true. Note: This will delete the machines (if deleteVm is true), the catalog as well as all the machine entitlements to delivery groups. Synchronous call purges the catalog from the Machine Catalog service as well as the Site. Returns the Job Id for successful Synchronous calls or the Tracking Id if  Asynchronous call is made
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="deleteVm">Set this flag to true . This is applicable for machines mastered using MCS. The default Value is false. Set it to true for machines created by PVS  (optional)</param>
        /// <param name="deleteAccount">Defaults to delete. Allowed values are    - delete : The machine account will be deleted from the Active Directory.    - disable: The account will be disabled in the Active Directory.    - none:  The account will remain active and a stale machine account might remain in the Active Directory. (optional)</param>
        /// <param name="purgeDBOnly">Setting this to true will delete the Machine Catalogs without attempting to delete the active directory accounts. However, the machine accounts might remain as stale account in AD (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachineCatalogsDeleteMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), bool? deleteVm = default(bool?), MachineAccountDeleteOption? deleteAccount = null, bool? purgeDBOnly = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsDeleteMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsDeleteMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsDeleteMachineCatalog");

            // A fresh RequestOptions per call keeps headers, query and path values from one
            // request out of the next. It is built only after the required checks, so a missing
            // argument throws before anything is prepared or sent.
            RequestOptions requestOptions = new RequestOptions();

            // Delete sends no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returns a value. With an empty list it
            // depends on SelectHeaderContentType whether any header is set.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted from this endpoint.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This computed Accept value goes in first. A caller-supplied accept argument is added
            // later under the same key.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (deleteVm != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deleteVm", deleteVm)); // query parameter
            // deleteAccount is a nullable enum. Leaving it null omits the parameter entirely so
            // the service applies its own default, rather than sending any particular enum value.
            if (deleteAccount != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deleteAccount", deleteAccount)); // query parameter
            // purgeDBOnly is only sent when set, so a false value is sent explicitly while null
            // leaves the choice to the service.
            if (purgeDBOnly != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "purgeDBOnly", purgeDBOnly)); // query parameter
            // The async flag changes what the delete returns, a job id or a tracking id. Leaving
            // it null lets the service use its own default.
            if (async != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Customer and instance ids are already known to be non-null from the checks above, so
            // these two headers are sent on every call.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's own authorization value goes in before the configured key is checked
            // below. A caller who supplies a token here and also configures an API key puts two
            // Authorization values on one request.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) requestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            if (xAccessToken != null) requestOptions.HeaderParameters.Add("X-AccessToken", ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // The computed Accept header is already in HeaderParameters, so a non-null accept
            // argument adds a second Accept value under the same key rather than taking the place
            // of the first.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When a key is configured, its prefixed value is added as Authorization after any
                // value the caller passed in the authorization argument, so the request can carry
                // both under the same key. Which one the server sees depends on how the client
                // turns HeaderParameters into request headers. The value is read twice from
                // Configuration, once for the test and once here.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/MachineCatalogs/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response comes back whatever its status code, so
            // callers must check the status themselves. With one, the factory decides which
            // responses turn into exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory build a message that identifies which call
                // failed.
                Exception exception = ExceptionFactory("MachineCatalogsDeleteMachineCatalog", response);
                // A null result from the factory means the response counts as acceptable and is
                // returned unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers. For delete,
            // the body type is Object because the service may answer with a job id or a tracking
            // id depending on the async flag.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="catalogSearchRequestModel">The parameters for the search request, such as the search filter, sort order, facets, and expanded fields.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="limit">Maximum items to be fetched in the request. Default value is 1000. Maximum value is 2000 (optional)</param>
        /// <param name="continuationToken">Token returned from the response. Token to resume retrieving items, if the response is incomplete (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <returns>CatalogSearchResponseModelCollection</returns>
        public CatalogSearchResponseModelCollection MachineCatalogsDoMachineCatalogSearch(string obrotroCustomerId, string obrotroInstanceId, CatalogSearchRequestModel catalogSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // Delegates to the WithHttpInfo variant so validation, headers and error handling live
            // in one place.
            ApiResponse<CatalogSearchResponseModelCollection> localVarResponse = MachineCatalogsDoMachineCatalogSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, catalogSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, fields);
            // Only the body is returned. Status code and headers are dropped, so callers needing
            // the continuation token from headers or the status should use the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="catalogSearchRequestModel">The parameters for the search request, such as the search filter, sort order, facets, and expanded fields.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="limit">Maximum items to be fetched in the request. Default value is 1000. Maximum value is 2000 (optional)</param>
        /// <param name="continuationToken">Token returned from the response. Token to resume retrieving items, if the response is incomplete (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <returns>ApiResponse of CatalogSearchResponseModelCollection</returns>
        public ApiResponse<CatalogSearchResponseModelCollection> MachineCatalogsDoMachineCatalogSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, CatalogSearchRequestModel catalogSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsDoMachineCatalogSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsDoMachineCatalogSearch");
            // verify the required parameter 'catalogSearchRequestModel' is set
            if (catalogSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'catalogSearchRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsDoMachineCatalogSearch");

            // A new RequestOptions is created per call so parameters from one search don't leak
            // into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The search posts a JSON body, so JSON is the only request content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if the selection returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The computed Accept value is added ahead of any caller-supplied accept argument
            // under the same key.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // query parameters
            if (async != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // limit is passed through without any range check here. The documented bound of 2000
            // is enforced, if at all, by the service.
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // To read the next page, pass back the continuation token from the previous response.
            // A null token asks for the first page.
            if (continuationToken != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields goes out as a single comma-separated value, for example "Name,Id", and is not
            // split here.
            if (fields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value is added before the configured key below, so both
            // can end up under Authorization.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept argument adds a second Accept value next to the computed one.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The search model becomes the request body. It was checked for null above, so a body
            // is always present.
            requestOptions.Data = catalogSearchRequestModel;
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added whenever it is non-empty,
                // regardless of any authorization argument passed in.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Post<CatalogSearchResponseModelCollection>("/Machinecatalogs/$search", requestOptions, this.Configuration);

            // Without an ExceptionFactory, every response, error statuses included, is returned to
            // the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsDoMachineCatalogSearch", response);
                // Only a non-null exception from the factory stops the call. A null result returns
                // the response.
                if (exception != null) throw exception;
            }

            // Status, headers and the deserialized collection are all returned.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="catalogSearchRequestModel">The parameters for the search request, such as the search filter, sort order, facets, and expanded fields.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="limit">Maximum items to be fetched in the request. Default value is 1000. Maximum value is 2000 (optional)</param>
        /// <param name="continuationToken">Token returned from the response. Token to resume retrieving items, if the response is incomplete (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CatalogSearchResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<CatalogSearchResponseModelCollection> MachineCatalogsDoMachineCatalogSearchAsync(string obrotroCustomerId, string obrotroInstanceId, CatalogSearchRequestModel catalogSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task from a UI thread do not deadlock.
            ApiResponse<CatalogSearchResponseModelCollection> localVarResponse = await MachineCatalogsDoMachineCatalogSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, catalogSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="catalogSearchRequestModel">The parameters for the search request, such as the search filter, sort order, facets, and expanded fields.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="limit">Maximum items to be fetched in the request. Default value is 1000. Maximum value is 2000 (optional)</param>
        /// <param name="continuationToken">Token returned from the response. Token to resume retrieving items, if the response is incomplete (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CatalogSearchResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CatalogSearchResponseModelCollection>> MachineCatalogsDoMachineCatalogSearchWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CatalogSearchRequestModel catalogSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsDoMachineCatalogSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsDoMachineCatalogSearch");
            // verify the required parameter 'catalogSearchRequestModel' is set
            if (catalogSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'catalogSearchRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsDoMachineCatalogSearch");

            // Each call builds its own RequestOptions, so concurrent searches on one instance
            // don't share parameter state.
            RequestOptions requestOptions = new RequestOptions();

            // The JSON body needs a JSON request content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selection yields a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller accept argument, which would add a second value under
            // Accept.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // query parameters
            if (async != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // No range check on limit. The service applies its own default and maximum.
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The continuation token from a previous page resumes the listing. Null starts from
            // the beginning.
            if (continuationToken != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (fields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value comes before the configured key, so two values are
            // possible under Authorization.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller accept value is added next to the computed Accept, not in its place.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The non-null search model is attached as the JSON body.
            requestOptions.Data = catalogSearchRequestModel;
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed configured key is added whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<CatalogSearchResponseModelCollection>("/Machinecatalogs/$search", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsDoMachineCatalogSearch", response);
                // The factory returning null means the response is passed back unchanged.
                if (exception != null) throw exception;
            }

            // The cancellation token only affects the HTTP call itself. After it completes, the
            // response is returned as is.
            return response;
        }

        /// <summary>
        /// Returns exported configuration for a provisioning scheme (Machine Catalog)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <returns>ExportMachineCatalogResponseModel</returns>
        public ExportMachineCatalogResponseModel MachineCatalogsExport(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // Delegates to the WithHttpInfo variant, so the required-argument checks and header
            // building are shared.
            ApiResponse<ExportMachineCatalogResponseModel> localVarResponse = MachineCatalogsExportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            // Drops status and headers and returns only the exported configuration.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns exported configuration for a provisioning scheme (Machine Catalog)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <returns>ApiResponse of ExportMachineCatalogResponseModel</returns>
        public ApiResponse<ExportMachineCatalogResponseModel> MachineCatalogsExportWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsExport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsExport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsExport");

            // A new RequestOptions per call keeps export parameters from leaking between requests.
            RequestOptions requestOptions = new RequestOptions();

            // Export is a POST with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list, whether any Content-Type is sent depends on what
            // SelectHeaderContentType returns.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This Accept value comes first. A caller accept argument adds another under the same
            // key.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (fields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value can sit alongside the configured key added below.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept argument is added next to the computed Accept.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key with prefix is sent whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Post<ExportMachineCatalogResponseModel>("/MachineCatalogs/{nameOrId}/$export", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsExport", response);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can inspect status alongside the export
            // model.
            return response;
        }

        /// <summary>
        /// Returns exported configuration for a provisioning scheme (Machine Catalog)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportMachineCatalogResponseModel</returns>
        public async System.Threading.Tasks.Task<ExportMachineCatalogResponseModel> MachineCatalogsExportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which would otherwise
            // risk deadlock for callers that block on the task.
            ApiResponse<ExportMachineCatalogResponseModel> localVarResponse = await MachineCatalogsExportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns exported configuration for a provisioning scheme (Machine Catalog)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportMachineCatalogResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ExportMachineCatalogResponseModel>> MachineCatalogsExportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsExport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsExport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsExport");

            // Each async export gets its own RequestOptions, so overlapping calls stay
            // independent.
            RequestOptions requestOptions = new RequestOptions();

            // No body is posted, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection returns a value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller accept argument, so a second Accept value is possible.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (fields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller authorization value is added ahead of the configured key.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept argument adds a second value under Accept.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed configured key is added whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<ExportMachineCatalogResponseModel>("/MachineCatalogs/{nameOrId}/$export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, non-success responses are returned to the caller instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsExport", response);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and the export model are returned together.
            return response;
        }

        /// <summary>
        /// Returns a machine catalog. To get exported configuration of a provisioning scheme also defined as Machine Catalog, use \&quot;MachineCatalogs_Export\&quot; APIs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <returns>MachineCatalogDetailResponseModel</returns>
        public MachineCatalogDetailResponseModel MachineCatalogsGetMachineCatalog(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), string fields = default(string))
        {
            // Delegates to the WithHttpInfo variant so the checks and header building are shared.
            ApiResponse<MachineCatalogDetailResponseModel> localVarResponse = MachineCatalogsGetMachineCatalogWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, fields);
            // Only the catalog body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a machine catalog. To get exported configuration of a provisioning scheme also defined as Machine Catalog, use \&quot;MachineCatalogs_Export\&quot; APIs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <returns>ApiResponse of MachineCatalogDetailResponseModel</returns>
        public ApiResponse<MachineCatalogDetailResponseModel> MachineCatalogsGetMachineCatalogWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalog");

            // A fresh RequestOptions per call keeps GET parameters from carrying over between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Whether Content-Type is set here depends on what the selection returns for an empty
            // list.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller accept argument, which adds a second Accept value.
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (async != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // fields is sent as one comma-separated string, for example "Name,Id". Null omits it,
            // and the service then chooses the fields to return.
            if (fields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value is added before the configured key, so both can be
            // present.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept argument is added next to the computed Accept.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (CWSAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The prefixed configured key is sent whenever it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Get<MachineCatalogDetailResponseModel>("/MachineCatalogs/{nameOrId}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a missing catalog or other error status is returned as
            // a response, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalog", response);
                // Only a non-null exception from the factory stops the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status before using the body.
            return response;
        }

        /// <summary>
        /// Returns a machine catalog. To get exported configuration of a provisioning scheme also defined as Machine Catalog, use \&quot;MachineCatalogs_Export\&quot; APIs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">Provide the name or Id of the resource</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Defines the language to use for messages, values of Accept-Language header won&#39;t be evaluated (optional)</param>
        /// <param name="async">Indicates if the async service should be called. For split service architecture split services this should be false. In case of non-split service architecture this is a no-op. The default value is false (optional)</param>
        /// <param name="fields">A comma-separated list of fields to include in the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineCatalogDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineCatalogDetailResponseModel> MachineCatalogsGetMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), string fields = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<MachineCatalogDetailResponseModel> localVarResponse = await MachineCatalogsGetMachineCatalogWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, fields, cancellationToken).ConfigureAwait(false);
            // Only the catalog body is returned. Callers needing the status should use the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
