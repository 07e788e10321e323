using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, RenvaVan.Client.IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// Get desktops
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="async">Indicates there should be asynchronous retrieval. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <returns>ApiResponse of DesktopResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.DesktopResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsDesktopsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsDesktops");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsDesktops");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsDesktops");

            // By this point the three required values are non-null. An empty string passes the
            // checks and is still sent as a path segment or header.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because the GET sends no body. Whatever SelectHeaderContentType
            // returns for an empty list decides whether Content-Type is set at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is the only response type this endpoint offers for the Accept header.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped if nothing was selected, so Accept may then come only from the caller's
            // accept argument.
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Query parameters
            if (async != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // A null limit leaves the page size to the server. Zero or negative values are passed
            // through unchecked.
            if (limit != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // To page through results, pass the continuation token from the previous response. A
            // null token requests the first page.
            if (continuationToken != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The required checks above guarantee this value is non-null, so the customer header
            // is always sent.
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is likewise always sent, since the value was checked above.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string is still sent as an
            // empty header value.
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Both this value and the configured key below can be present; neither replaces the
            // other here.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // A caller-chosen identifier, sent as-is so events can be matched up for auditing.
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same "Accept" name that acceptHeader
            // may already hold. It does not overwrite it, so the request can carry both entries.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null, leaving the language choice to the server.
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The key from Configuration is added after any caller-supplied Authorization header,
            // not in place of it, so both values can end up in HeaderParameters. A null or empty
            // configured key adds nothing, and the caller's value stands alone.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RenvaVan.Model.DesktopResponseModelCollection>("/DeliveryGroups/{nameOrId}/Desktops", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only ExceptionFactory turns a response into an error here. If it is unset, or
            // returns null for this operation name, the response is returned unchanged whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one an ExceptionFactory sees. Keep it
                // matched to the endpoint, or handlers keyed on it stop firing.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsDesktops", response);
                if (exception != null) throw exception;
            }

            // The response is returned only after ExceptionFactory has had its chance to throw.
            // Callers never see a response it rejected.
            return response;
        }

        /// <summary>
        /// Gets single machine catalog usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="id">The unique identifier of the desired machine catalog.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <returns>MachineCatalogDetailResponseModel</returns>
        public RenvaVan.Model.MachineCatalogDetailResponseModel DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The blocking form returns only Data, dropping status and headers. Use the
            // WithHttpInfo variant when those are needed. Errors still surface as exceptions from
            // that call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogDetailResponseModel> localVarResponse = DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data can be null when the response carried no usable body, and that is not checked
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets single machine catalog usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="id">The unique identifier of the desired machine catalog.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <returns>ApiResponse of MachineCatalogDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogDetailResponseModel> DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");

            // All four required values have been checked for null. Empty strings are not rejected.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is the only response media type requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value was selected.
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Both nameOrId and id fill placeholders in the path, and each must be non-null, which
            // the checks above ensure.
            if (id != null) requestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always added, because the required checks ran first.
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always added, for the same reason.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional, and added only when non-null.
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Can coexist with the configured Authorization key added below.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent unchanged for audit correlation.
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added beside the selected Accept value, not in place of it.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null.
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added after the caller's Authorization, if any, so two entries
            // are possible.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<RenvaVan.Model.MachineCatalogDetailResponseModel>("/DeliveryGroups/{nameOrId}/MachineCatalogs/{id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This operation name is shared by the blocking and awaitable forms, so one
                // handler covers both.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returned only after passing the ExceptionFactory check.
            return response;
        }

        /// <summary>
        /// Gets single machine catalog usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="id">The unique identifier of the desired machine catalog.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MachineCatalogDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineCatalogDetailResponseModel> DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, which keeps blocking waits on this task from deadlocking on
            // that context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogDetailResponseModel> localVarResponse = await DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, id, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets single machine catalog usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="id">The unique identifier of the desired machine catalog.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogDetailResponseModel>> DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'id' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails");

            // The required values have been checked for null, but empty strings still pass.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is the only response media type requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value was selected.
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Both path placeholders are always filled, since the checks above guarantee non-null
            // values.
            if (id != null) requestOptions.PathParameters.Add("id", RenvaVan.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Always present after the required checks.
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always present after the required checks.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when non-null.
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // May be joined by the configured key below.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent unchanged for audit correlation.
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added alongside the selected Accept value.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null.
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // Both the caller's Authorization and this configured one can end up in
            // HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RenvaVan.Model.MachineCatalogDetailResponseModel>("/DeliveryGroups/{nameOrId}/MachineCatalogs/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken covers the HTTP call above but not this check, which runs
            // after the response arrives.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the blocking form.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails", response);
                // A null result from the factory accepts the response as-is.
                if (exception != null) throw exception;
            }

            // Returned only after the ExceptionFactory check.
            return response;
        }

        /// <summary>
        /// Get machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="fields">The request fields to be included in the response. (optional)</param>
        /// <returns>MachineCatalogResponseModelCollection</returns>
        public RenvaVan.Model.MachineCatalogResponseModelCollection DeliveryGroupsGetDeliveryGroupsMachineCatalogs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // Parameters are forwarded in declaration order. limit, continuationToken and fields
            // must stay in this order to match the WithHttpInfo signature.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupsMachineCatalogsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields);
            // Data may be null, and only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="fields">The request fields to be included in the response. (optional)</param>
        /// <returns>ApiResponse of MachineCatalogResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> DeliveryGroupsGetDeliveryGroupsMachineCatalogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogs");

            // The three required values have been checked for null. Empty strings are not
            // rejected.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is the only response media type requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value was selected.
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Query parameters
            if (limit != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The token from the previous page selects the next page. Null starts from the first
            // page.
            if (continuationToken != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields is sent as a single string exactly as given. It is not split or validated
            // here.
            if (fields != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Always added after the required checks.
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always added after the required checks.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional, and sent only when non-null.
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Can coexist with the configured key below.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent unchanged for audit correlation.
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added beside the selected Accept value.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null.
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added after any caller Authorization, not instead of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<RenvaVan.Model.MachineCatalogResponseModelCollection>("/DeliveryGroups/{nameOrId}/MachineCatalogs", requestOptions, this.Configuration);

            // With no ExceptionFactory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This name must stay the same as the one the awaitable form passes, so one
                // handler serves both.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsMachineCatalogs", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Returned only after the ExceptionFactory check.
            return response;
        }

        /// <summary>
        /// Get machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="fields">The request fields to be included in the response. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MachineCatalogResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineCatalogResponseModelCollection> DeliveryGroupsGetDeliveryGroupsMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupsMachineCatalogsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="fields">The request fields to be included in the response. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogs");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsMachineCatalogs");

            // The required values have been checked for null only.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is the only response media type requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value was selected.
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Query parameters
            if (limit != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A null token requests the first page.
            if (continuationToken != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields is sent as the caller gave it.
            if (fields != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Always present after the required checks.
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always present after the required checks.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when non-null.
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // May be joined by the configured key.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent unchanged for audit correlation.
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added alongside the selected Accept value.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null.
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The caller's Authorization and the configured key can both be present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RenvaVan.Model.MachineCatalogResponseModelCollection>("/DeliveryGroups/{nameOrId}/MachineCatalogs", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation does not apply past this point, because the response is already in
            // hand.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the blocking form.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsMachineCatalogs", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Returned only after the ExceptionFactory check.
            return response;
        }

        /// <summary>
        /// Gets all usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <returns>DesktopUsageResponseModelCollection</returns>
        public RenvaVan.Model.DesktopUsageResponseModelCollection DeliveryGroupsGetDeliveryGroupsUsage(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string continuationToken = default(string), int? limit = default(int?))
        {
            // Here continuationToken comes before limit, unlike the other list calls. Positional
            // callers must follow this signature.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DesktopUsageResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupsUsageWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, continuationToken, limit);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets all usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <returns>ApiResponse of DesktopUsageResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.DesktopUsageResponseModelCollection> DeliveryGroupsGetDeliveryGroupsUsageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string continuationToken = default(string), int? limit = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsUsage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsUsage");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsUsage");

            // Checked for null only. Empty strings pass.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when a content type was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // JSON is the only response media type requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value was selected.
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Path parameters
            if (nameOrId != null) requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Query parameters
            if (continuationToken != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // A null limit leaves the page size to the server. The value is not range-checked.
            if (limit != null) requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Always present after the required checks.
            if (obrotroCustomerId != null) requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always present after the required checks.
            if (obrotroInstanceId != null) requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when non-null.
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // May coexist with the configured key.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Sent unchanged for audit correlation.
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added beside the selected Accept value.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Omitted when null.
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added after the caller's value, not in place of it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var response = this.Client.Get<RenvaVan.Model.DesktopUsageResponseModelCollection>("/DeliveryGroups/{nameOrId}/Usage", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses come back as normal responses.
            if (ExceptionFactory != null)
            {
                // This name is what handlers match on for usage calls.
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsUsage", response);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Returned only after the ExceptionFactory check.
            return response;
        }

        /// <summary>
        /// Gets all usage details of a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The unique identifier for the Obrotro customer.</param>
        /// <param name="obrotroInstanceId">The unique identifier for the Obrotro instance.</param>
        /// <param name="nameOrId">The name or the unique identifier of the desired delivery group.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">The unique identifier that can be provided by the customer to audit events. (optional)</param>
        /// <param name="accept">Indicates the media types that are acceptable for the response.</param>
        /// <param name="obrotroLocale">The language preference of the administrator. (optional)</param>
        /// <param name="continuationToken">The server continuation token indicating which fragment of results to return in a query. (optional)</param>
        /// <param name="limit">For paged responses, indicates the requested result page size. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of DesktopUsageResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DesktopUsageResponseModelCollection> DeliveryGroupsGetDeliveryGroupsUsageAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string continuationToken = default(string), int? limit = default(int?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments keep the continuationToken-then-limit order of this operation.
            // ConfigureAwait(false) means the continuation does not need the caller's context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DesktopUsageResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupsUsageWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, continuationToken, limit, cancellationToken).ConfigureAwait(false);
            // Data may be null, and status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
