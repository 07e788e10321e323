using System;
using System.Net;
using System.Net.Mime;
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
        /// Get all Delivery Groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="adminFolder">Filter results by the names or IDs of admin folders to which Delivery Groups belong.       More than one can be specified, separated by commas. Hint: be sure to include the leading            &quot;AdminFolder&quot; or it will not be found.  If you want the Root folder, just specify &quot;AdminFolder&quot;. (optional)</param>
        /// <param name="async">Specifies whether the result is the unlimited, complete set of Delivery Groups matching the query (true),         or paginated (false) with a token returned to obtain the remaining items. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <param name="fields">Used to specify additional fields in the response  For example: DeliveryGroup will have LastBrokering property only when it is set to true.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<DeliveryGroupResponseModelCollection> DeliveryGroupsGetDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string adminFolder = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<DeliveryGroupResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, adminFolder, async, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to get a list of Delivery Groups. These are created using the **Delivery Groups/Create new delivery groups** API.  From the retrieved list of Delivery Groups, you can get more details and perform other operations such as updating, deleting and refreshing a Delivery Group. To get further information and perform these operations, use the Id or name returned in the response, and pass.  (Refer to  https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/latest/#get-a-list-of-delivery-groups for details)
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="adminFolder">Filter results by the names or IDs of admin folders to which Delivery Groups belong.       More than one can be specified, separated by commas. Hint: be sure to include the leading            &quot;AdminFolder&quot; or it will not be found.  If you want the Root folder, just specify &quot;AdminFolder&quot;. (optional)</param>
        /// <param name="async">Specifies whether the result is the unlimited, complete set of Delivery Groups matching the query (true),         or paginated (false) with a token returned to obtain the remaining items. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <param name="fields">Used to specify additional fields in the response  For example: DeliveryGroup will have LastBrokering property only when it is set to true.  (optional)</param>
        /// <returns>Task of DeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<DeliveryGroupResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string adminFolder = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroups");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET here carries no body, so a Content-Type header is
            // added only if the helper returns one for an empty list.
            string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each optional query value is sent only when it is non-null, so leaving it out lets
            // the service apply its own default. An empty string is still sent.
            if (adminFolder != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "adminFolder", adminFolder));
            // A null async leaves the choice between the complete set and a paged result to the
            // service; false is sent as a value.
            if (async != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // The limit is not range-checked here; a value above the documented 1000 or a zero or
            // negative value goes to the service unchanged.
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Pass the token from the previous response to get the next page; a null token asks
            // for the first page.
            if (continuationToken != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            if (fields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Tenant headers are always sent; the null checks above make sure they have values,
            // though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
            localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept adds a second Accept entry after the "application/json" one chosen
            // above; the earlier entry is not removed.
            if (accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            // http bearer authentication required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                    {
                        // The configured key is added after any caller-supplied authorization
                        // value, so when both are set the request options hold two Authorization
                        // entries, with the caller's first. Which one goes on the wire depends on
                        // how the client reads HeaderParameters.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeliveryGroupResponseModelCollection>("/DeliveryGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is asked only after the response has arrived, so a non-null exception it
            // returns is thrown in place of the response. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the Async suffix, so the
                // factory sees the same name for the blocking and awaited calls.
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the administrators associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the administrators.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>AdministratorResponseModelCollection</returns>
        public AdministratorResponseModelCollection DeliveryGroupsGetDeliveryGroupsAdministrators(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // The blocking call returns only the deserialized body; status code and headers are
            // dropped. Use the WithHttpInfo variant to read the continuation token from headers or
            // to check the status.
            RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupsAdministratorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            // Data may be null when the factory returns no exception for a failed response, so
            // callers should not assume a collection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the administrators associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the administrators.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>ApiResponse of AdministratorResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection> DeliveryGroupsGetDeliveryGroupsAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsAdministrators");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET here carries no body, so a Content-Type header is
            // added only if the helper returns one for an empty list.
            string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The value fills the {nameOrId} placeholder in the request path. The null check above
            // guarantees it is set; an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The limit is not range-checked here; a value above the documented 1000 or a zero or
            // negative value goes to the service unchanged.
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Tenant headers are always sent; the null checks above make sure they have values,
            // though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
            localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept adds a second Accept entry after the "application/json" one chosen
            // above; the earlier entry is not removed.
            if (accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            // http bearer authentication required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                    {
                        // The configured key is added after any caller-supplied authorization
                        // value, so when both are set the request options hold two Authorization
                        // entries, with the caller's first. Which one goes on the wire depends on
                        // how the client reads HeaderParameters.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdministratorResponseModelCollection>("/DeliveryGroups/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration);

            // The factory is asked only after the response has arrived, so a non-null exception it
            // returns is thrown in place of the response. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsAdministrators", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the administrators associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the administrators.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModelCollection> DeliveryGroupsGetDeliveryGroupsAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the body is returned; the status and headers are dropped.
            RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupsAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the administrators associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the administrators.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsAdministrators");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET here carries no body, so a Content-Type header is
            // added only if the helper returns one for an empty list.
            string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The value fills the {nameOrId} placeholder in the request path. The null check above
            // guarantees it is set; an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The limit is not range-checked here; a value above the documented 1000 or a zero or
            // negative value goes to the service unchanged.
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Tenant headers are always sent; the null checks above make sure they have values,
            // though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
            localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept adds a second Accept entry after the "application/json" one chosen
            // above; the earlier entry is not removed.
            if (accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            // http bearer authentication required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                    {
                        // The configured key is added after any caller-supplied authorization
                        // value, so when both are set the request options hold two Authorization
                        // entries, with the caller's first. Which one goes on the wire depends on
                        // how the client reads HeaderParameters.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModelCollection>("/DeliveryGroups/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is asked only after the response has arrived, so a non-null exception it
            // returns is thrown in place of the response. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the Async suffix, so the
                // factory sees the same name for the blocking and awaited calls.
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsAdministrators", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the ApplicationGroups associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the application groups.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>ApplicationGroupResponseModelCollection</returns>
        public ApplicationGroupResponseModelCollection DeliveryGroupsGetDeliveryGroupsApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // The blocking call returns only the deserialized body; status code and headers are
            // dropped. Use the WithHttpInfo variant to read the continuation token from headers or
            // to check the status.
            RenvaVan.Client.ApiResponse<ApplicationGroupResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupsApplicationGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            // Data may be null when the factory returns no exception for a failed response, so
            // callers should not assume a collection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the ApplicationGroups associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the application groups.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>ApiResponse of ApplicationGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ApplicationGroupResponseModelCollection> DeliveryGroupsGetDeliveryGroupsApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsApplicationGroups");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET here carries no body, so a Content-Type header is
            // added only if the helper returns one for an empty list.
            string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The value fills the {nameOrId} placeholder in the request path. The null check above
            // guarantees it is set; an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The limit is not range-checked here; a value above the documented 1000 or a zero or
            // negative value goes to the service unchanged.
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Tenant headers are always sent; the null checks above make sure they have values,
            // though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
            localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept adds a second Accept entry after the "application/json" one chosen
            // above; the earlier entry is not removed.
            if (accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            // http bearer authentication required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                    {
                        // The configured key is added after any caller-supplied authorization
                        // value, so when both are set the request options hold two Authorization
                        // entries, with the caller's first. Which one goes on the wire depends on
                        // how the client reads HeaderParameters.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplicationGroupResponseModelCollection>("/DeliveryGroups/{nameOrId}/ApplicationGroups", localVarRequestOptions, this.Configuration);

            // The factory is asked only after the response has arrived, so a non-null exception it
            // returns is thrown in place of the response. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsApplicationGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the ApplicationGroups associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the application groups.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>Task of ApplicationGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationGroupResponseModelCollection> DeliveryGroupsGetDeliveryGroupsApplicationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the body is returned; the status and headers are dropped.
            RenvaVan.Client.ApiResponse<ApplicationGroupResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupsApplicationGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the ApplicationGroups associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the application groups.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>Task of ApiResponse (ApplicationGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ApplicationGroupResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsApplicationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupsApplicationGroups");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET here carries no body, so a Content-Type header is
            // added only if the helper returns one for an empty list.
            string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The value fills the {nameOrId} placeholder in the request path. The null check above
            // guarantees it is set; an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The limit is not range-checked here; a value above the documented 1000 or a zero or
            // negative value goes to the service unchanged.
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Tenant headers are always sent; the null checks above make sure they have values,
            // though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
            localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept adds a second Accept entry after the "application/json" one chosen
            // above; the earlier entry is not removed.
            if (accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            // http bearer authentication required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                    {
                        // The configured key is added after any caller-supplied authorization
                        // value, so when both are set the request options hold two Authorization
                        // entries, with the caller's first. Which one goes on the wire depends on
                        // how the client reads HeaderParameters.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                    }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplicationGroupResponseModelCollection>("/DeliveryGroups/{nameOrId}/ApplicationGroups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is asked only after the response has arrived, so a non-null exception it
            // returns is thrown in place of the response. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the Async suffix, so the
                // factory sees the same name for the blocking and awaited calls.
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsApplicationGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the desktops associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the desktops.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="async">Specifies whether the result is the unlimited, complete set of Delivery Groups matching the query (true),         or paginated (false) with a token returned to obtain the remaining items. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>DesktopResponseModelCollection</returns>
        public DesktopResponseModelCollection DeliveryGroupsGetDeliveryGroupsDesktops(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string))
        {
            // The blocking call returns only the deserialized body; status code and headers are
            // dropped. Use the WithHttpInfo variant to read the continuation token from headers or
            // to check the status.
            RenvaVan.Client.ApiResponse<DesktopResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupsDesktopsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            // Data may be null when the factory returns no exception for a failed response, so
            // callers should not assume a collection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the desktops associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the desktops.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="async">Specifies whether the result is the unlimited, complete set of Delivery Groups matching the query (true),         or paginated (false) with a token returned to obtain the remaining items. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>ApiResponse of DesktopResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<DesktopResponseModelCollection> DeliveryGroupsGetDeliveryGroupsDesktopsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string))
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

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET here carries no body, so a Content-Type header is
            // added only if the helper returns one for an empty list.
            string localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The value fills the {nameOrId} placeholder in the request path. The null check above
            // guarantees it is set; an empty string is not rejected here.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async leaves the choice between the complete set and a paged result to the
            // service; false is sent as a value.
            if (async != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // The limit is not range-checked here; a value above the documented 1000 or a zero or
            // negative value goes to the service unchanged.
            if (limit != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Tenant headers are always sent; the null checks above make sure they have values,
            // though an empty string passes through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
            localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A non-null accept adds a second Accept entry after the "application/json" one chosen
            // above; the earlier entry is not removed.
            if (accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            // http bearer authentication required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                    {
                        // The configured key is added after any caller-supplied authorization
                        // value, so when both are set the request options hold two Authorization
                        // entries, with the caller's first. Which one goes on the wire depends on
                        // how the client reads HeaderParameters.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                    }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DesktopResponseModelCollection>("/DeliveryGroups/{nameOrId}/Desktops", localVarRequestOptions, this.Configuration);

            // The factory is asked only after the response has arrived, so a non-null exception it
            // returns is thrown in place of the response. When it returns null, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsDesktops", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the desktops associated with a Delivery Group.
        /// </summary>
        /// <param name="obrotroCustomerId"> </param>
        /// <param name="obrotroInstanceId"> </param>
        /// <param name="nameOrId">The id or name of the delivery group that contains the desktops.</param>
        /// <param name="userAgent">Specifies the information about the client software initiating the request. (optional)</param>
        /// <param name="authorization">Specifies the authorization token.   All APIs require a valid Obrotro Cloud token in the Authorization header.   Users with multiple Obrotro Cloud roles must specify the role (tenant) when requesting a token. *[more info](/cvad/getting-started/cloud-token-and-tenant-management)* (optional)</param>
        /// <param name="obrotroTransactionId">Specifies the correlation id used in the event of a problem.  When provided, the request’s response returns the ObrotroTransactionId in the HTTP header and also in the response payload.   For more details, see https://developer-docs.obrotro.com/projects/obrotro-virtual-apps-and-desktops-sdk/en/preview/AdminAPI/Troubleshooting/#citrixtransactionid-header. (optional)</param>
        /// <param name="accept">Specifies the response format.  If not specified, the response format defaults to standard json.  The supported format is &#x60;json&#x60; and it is named &#x60;Standard&#x60; in the documentation. (optional)</param>
        /// <param name="obrotroLocale">This header will be used in future release, when the localized strings will be supported. (optional)</param>
        /// <param name="async">Specifies whether the result is the unlimited, complete set of Delivery Groups matching the query (true),         or paginated (false) with a token returned to obtain the remaining items. (optional)</param>
        /// <param name="limit">The pageSize to be returned, with a maximum of 1000 items. This can be combined with continuationToken. (optional)</param>
        /// <param name="continuationToken">The token from a previous response, used to request the next page. (optional)</param>
        /// <returns>Task of DesktopResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<DesktopResponseModelCollection> DeliveryGroupsGetDeliveryGroupsDesktopsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only the body is returned; the status and headers are dropped.
            RenvaVan.Client.ApiResponse<DesktopResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupsDesktopsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
