using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IDisposable, IIdentityAPIsApi
    {
        /// <summary>
        /// Gets Machines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="xAdminCredential">Administrator Credential (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="forest">Restricts query to the forest the domain exists in. (optional)</param>
        /// <param name="domain">Restricts query to an NT domain identifier. (optional)</param>
        /// <param name="machine">Restricts query to a machine identifier. (optional)</param>
        /// <param name="startsWith">Restricts query to the starting characters in all queryable fields. (optional)</param>
        /// <param name="contains">Restricts query to containing the specified characters in all queryable fields. (optional)</param>
        /// <param name="matches">Restricts query to matching, with wildcard support, the specified characters in all queryable fields. (optional)</param>
        /// <param name="parentOU">Restricts query to machines within a specific OU in Active Directory. (optional)</param>
        /// <param name="recursive">Expand query to include sub OUs. This only works in conjunction with parentOU. (optional)</param>
        /// <param name="directoryServerHint">Specify the domain controller hostname to target for LDAP query. (optional)</param>
        /// <param name="propertiesToRetrieve">Restricts the machine properties to retrieve (optional)</param>
        /// <param name="limit">Paging limit (optional)</param>
        /// <param name="continuationToken">Token (value returned from previous API response) used for returning subsequent pages of results (optional)</param>
        /// <returns>ApiResponse of IdentityMachineResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModelCollection> IdentityGetMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, List<string> machine = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetMachines");

            // A fresh options object is built for every call and never shared, so concurrent calls
            // on one instance do not mix headers or query entries.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No content types are listed because this is a GET without a body. Whatever
            // SelectHeaderContentType returns for an empty list, the null check below keeps a
            // Content-Type header from being added when there is none.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result means no Content-Type header is added.
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Selected from the single "application/json" entry. A null result adds no Accept
            // header.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept value goes in here, before the caller's optional accept header
            // further down, so any caller value is added under the same header name after this
            // one.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent. The filters are independent query entries and their order does
            // not matter to the request. The names must match the service's query keys exactly.
            if (forest != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            // The list is the only query value passed with the "multi" collection format. The
            // scalar filters below use the empty format. An empty but non-null list still reaches
            // ParameterToMultiMap, because only null is skipped here.
            if (machine != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "machine", machine));
            if (startsWith != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startsWith", startsWith));
            if (contains != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "contains", contains));
            if (matches != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "matches", matches));
            if (parentOU != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "parentOU", parentOU));
            // The nullable bool is sent only when set, so leaving it null differs from sending
            // false. Per its documentation it only has an effect together with parentOU, but
            // nothing here enforces that pairing.
            if (recursive != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "recursive", recursive));
            if (directoryServerHint != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            // A nullable int, so zero is still sent. Only null leaves the entry out of the query.
            if (propertiesToRetrieve != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            // Limit and continuationToken drive paging. For later pages, pass the token from the
            // previous response and keep the other filters the same. Zero is a set value and is
            // sent.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Left out on the first page. Any non-null token, even an empty one, is put on the
            // query.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // The two required identifiers always go out as headers. They passed the null checks
            // above, but an empty string is not rejected and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's own authorization value goes in here, before the configured key further
            // down. Both use the name "Authorization", so a caller value and a configured key can
            // both be present on one request.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // This adds a second "Accept" entry when the caller supplies one, on top of the
            // default added just above. How the two entries are combined is up to the
            // HeaderParameters collection. Keep this line after the default so the order stays the
            // same in every method.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Runs only when the configuration yields a non-empty, prefixed key, and always
                // after the caller's authorization header. With no key configured, only the
                // caller-supplied header (if any) is sent. GetApiKeyWithPrefix is called twice,
                // once for the test and once for the value, so both calls must return the same
                // thing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.IdentityMachineResponseModelCollection>("/Identity/Machines", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, the response comes back as is,
            // whatever its status, and the caller must check it. When it is set, it may turn the
            // response into an exception. Returning null means "no error" and lets the response
            // pass through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetMachines", localVarResponse);
                // A null result from the factory is not an error. Only a non-null exception stops
                // the call, and it is thrown after the request has already been sent.
                if (exception != null) throw exception;
            }

            // Returns the full response, with status, headers and data, when no exception was
            // raised. The plain wrappers return only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets Machines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="xAdminCredential">Administrator Credential (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="forest">Restricts query to the forest the domain exists in. (optional)</param>
        /// <param name="domain">Restricts query to an NT domain identifier. (optional)</param>
        /// <param name="machine">Restricts query to a machine identifier. (optional)</param>
        /// <param name="startsWith">Restricts query to the starting characters in all queryable fields. (optional)</param>
        /// <param name="contains">Restricts query to containing the specified characters in all queryable fields. (optional)</param>
        /// <param name="matches">Restricts query to matching, with wildcard support, the specified characters in all queryable fields. (optional)</param>
        /// <param name="parentOU">Restricts query to machines within a specific OU in Active Directory. (optional)</param>
        /// <param name="recursive">Expand query to include sub OUs. This only works in conjunction with parentOU. (optional)</param>
        /// <param name="directoryServerHint">Specify the domain controller hostname to target for LDAP query. (optional)</param>
        /// <param name="propertiesToRetrieve">Restricts the machine properties to retrieve (optional)</param>
        /// <param name="limit">Paging limit (optional)</param>
        /// <param name="continuationToken">Token (value returned from previous API response) used for returning subsequent pages of results (optional)</param>
        /// <returns>Task of IdentityMachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityMachineResponseModelCollection> IdentityGetMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, List<string> machine = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Any exception from the inner call, including the missing-parameter checks,
            // propagates unchanged.
            ApiResponse<RenvaVan.Model.IdentityMachineResponseModelCollection> localVarResponse = await IdentityGetMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, machine, startsWith, contains, matches, parentOU, recursive, directoryServerHint, propertiesToRetrieve, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            // Data can be null if the response carried no body. This wrapper does not check for
            // that.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Machines
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="xAdminCredential">Administrator Credential (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="forest">Restricts query to the forest the domain exists in. (optional)</param>
        /// <param name="domain">Restricts query to an NT domain identifier. (optional)</param>
        /// <param name="machine">Restricts query to a machine identifier. (optional)</param>
        /// <param name="startsWith">Restricts query to the starting characters in all queryable fields. (optional)</param>
        /// <param name="contains">Restricts query to containing the specified characters in all queryable fields. (optional)</param>
        /// <param name="matches">Restricts query to matching, with wildcard support, the specified characters in all queryable fields. (optional)</param>
        /// <param name="parentOU">Restricts query to machines within a specific OU in Active Directory. (optional)</param>
        /// <param name="recursive">Expand query to include sub OUs. This only works in conjunction with parentOU. (optional)</param>
        /// <param name="directoryServerHint">Specify the domain controller hostname to target for LDAP query. (optional)</param>
        /// <param name="propertiesToRetrieve">Restricts the machine properties to retrieve (optional)</param>
        /// <param name="limit">Paging limit (optional)</param>
        /// <param name="continuationToken">Token (value returned from previous API response) used for returning subsequent pages of results (optional)</param>
        /// <returns>Task of ApiResponse (IdentityMachineResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModelCollection>> IdentityGetMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, List<string> machine = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetMachines");

            // The async body builds the request in the same order as the blocking one. Changes to
            // headers, query entries or the authorization step must be made in both to keep them
            // equivalent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty for the same reason as in the blocking form: there is no body, so no
            // Content-Type is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header, added before any caller-supplied accept value below.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same query filters as the blocking form. Null values are omitted, and empty strings
            // are still sent.
            if (forest != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            // The list is passed with the "multi" format, unlike the scalar filters. Only null is
            // skipped, so an empty list is still processed.
            if (machine != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "machine", machine));
            if (startsWith != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startsWith", startsWith));
            if (contains != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "contains", contains));
            if (matches != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "matches", matches));
            if (parentOU != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "parentOU", parentOU));
            // Sent only when set. Null and false are not the same here.
            if (recursive != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "recursive", recursive));
            if (directoryServerHint != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            // Nullable int, so zero is still sent.
            if (propertiesToRetrieve != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            // Paging limit. For later pages, pair it with the continuation token from the previous
            // response.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Omitted on the first page.
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Required headers. Null was rejected above, but empty strings pass through.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization header is added before the configured key below, under
            // the same name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // A second Accept entry when the caller supplies one, after the default above.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configuration yields a non-empty key, and always after any
                // caller authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.IdentityMachineResponseModelCollection>("/Identity/Machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same optional factory hook as the blocking form. When it is unset, responses of any
            // status are returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetMachines", localVarResponse);
                // Only a non-null exception is thrown. Null means the response is accepted.
                if (exception != null) throw exception;
            }

            // Full response, for callers who need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a ServiceAccount
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="serviceAccountUid">Service Account Uid</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <returns>ServiceAccountResponseModel</returns>
        public RenvaVan.Model.ServiceAccountResponseModel IdentityGetServiceAccount(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The blocking wrapper. All validation happens in the WithHttpInfo method, so a null
            // required argument throws ApiException with code 400 before any request is sent.
            ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> localVarResponse = IdentityGetServiceAccountWithHttpInfo(obrotroCustomerId, obrotroInstanceId, serviceAccountUid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Returns only the data. The status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a ServiceAccount
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="serviceAccountUid">Service Account Uid</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <returns>ApiResponse of ServiceAccountResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> IdentityGetServiceAccountWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetServiceAccount");
            // verify the required parameter 'serviceAccountUid' is set
            if (serviceAccountUid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'serviceAccountUid' when calling IdentityAPIsApi->IdentityGetServiceAccount");

            // A new options object per call. The path value and headers for this request are kept
            // only here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET with no body, so there are no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result adds no Content-Type header.
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header, added before the caller's optional one.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The uid fills the {serviceAccountUid} placeholder in the path template. It was
            // checked for null but not for empty. An empty uid would leave that path segment
            // empty.
            localVarRequestOptions.PathParameters.Add("serviceAccountUid", RenvaVan.Client.ClientUtils.ParameterToString(serviceAccountUid)); // path parameter
            // Required headers are always sent once the null checks pass.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization header goes in before the configured key added below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the default Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Sent only when given. Per its documentation the locale follows RFC 5646.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty, and after any caller
                // authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ServiceAccountResponseModel>("/Identity/ServiceAccount/{serviceAccountUid}", localVarRequestOptions, this.Configuration);

            // Without a factory, responses of any status are returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetServiceAccount", localVarResponse);
                // Thrown only when the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a ServiceAccount
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="serviceAccountUid">Service Account Uid</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <returns>Task of ServiceAccountResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ServiceAccountResponseModel> IdentityGetServiceAccountAsync(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async form without capturing the context. The cancellation token is
            // passed through to the HTTP call.
            ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> localVarResponse = await IdentityGetServiceAccountWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, serviceAccountUid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Returns Data only. It may be null if there was no body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a ServiceAccount
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="serviceAccountUid">Service Account Uid</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <returns>Task of ApiResponse (ServiceAccountResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel>> IdentityGetServiceAccountWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetServiceAccount");
            // verify the required parameter 'serviceAccountUid' is set
            if (serviceAccountUid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'serviceAccountUid' when calling IdentityAPIsApi->IdentityGetServiceAccount");

            // A fresh options object for this async call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so the content types list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Default Accept header, added ahead of any caller accept value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {serviceAccountUid} placeholder. Null was rejected above, but empty is
            // not.
            localVarRequestOptions.PathParameters.Add("serviceAccountUid", RenvaVan.Client.ClientUtils.ParameterToString(serviceAccountUid)); // path parameter
            // Required headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization header comes before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry when the caller supplies one.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty, and always last among the
                // authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ServiceAccountResponseModel>("/Identity/ServiceAccount/{serviceAccountUid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Optional error mapping, applied after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetServiceAccount", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // Full response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets Service Accounts
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="async">Set &#39;true&#39; for to enable COS Delegation flow. Default value is &#39;False&#39; (optional)</param>
        /// <returns>ServiceAccountResponseModelCollection</returns>
        public RenvaVan.Model.ServiceAccountResponseModelCollection IdentityGetServiceAccounts(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The parameter named async is legal because async is a contextual keyword in C#.
            // Inside a non-async method it is an ordinary identifier.
            ApiResponse<RenvaVan.Model.ServiceAccountResponseModelCollection> localVarResponse = IdentityGetServiceAccountsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Returns only the data. It may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Service Accounts
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="async">Set &#39;true&#39; for to enable COS Delegation flow. Default value is &#39;False&#39; (optional)</param>
        /// <returns>ApiResponse of ServiceAccountResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModelCollection> IdentityGetServiceAccountsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetServiceAccounts");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetServiceAccounts");

            // A fresh options object per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result adds no Content-Type header.
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header, added before the caller's optional one.
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The only query value for this call. It is sent only when set, so null leaves it out
            // and differs from sending false.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Required identifiers. Empty strings are not rejected.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization header comes before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller accept value is added after the default Accept entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ServiceAccountResponseModelCollection>("/Identity/ServiceAccounts", localVarRequestOptions, this.Configuration);

            // With no factory, responses of any status are returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetServiceAccounts", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets Service Accounts
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="async">Set &#39;true&#39; for to enable COS Delegation flow. Default value is &#39;False&#39; (optional)</param>
        /// <returns>Task of ServiceAccountResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ServiceAccountResponseModelCollection> IdentityGetServiceAccountsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through. ConfigureAwait(false) avoids resuming on
            // the caller's context.
            ApiResponse<RenvaVan.Model.ServiceAccountResponseModelCollection> localVarResponse = await IdentityGetServiceAccountsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Returns Data only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Service Accounts
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="async">Set &#39;true&#39; for to enable COS Delegation flow. Default value is &#39;False&#39; (optional)</param>
        /// <returns>Task of ApiResponse (ServiceAccountResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModelCollection>> IdentityGetServiceAccountsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetServiceAccounts");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetServiceAccounts");

            // A fresh options object for the async call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header comes first.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent only when set. Null omits it and is not the same as false.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Required headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization header is added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A second Accept entry when the caller supplies one.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added last, and only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ServiceAccountResponseModelCollection>("/Identity/ServiceAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Optional mapping of the response to an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetServiceAccounts", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets Delivery Controller Site
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Customer (optional, default to current)</param>
        /// <param name="obrotroInstanceId">Unique identifier for the target Virtual Delivery Agent (VDA) instance (optional, default to current)</param>
        /// <param name="site">Restricts query to a Site UID, Name, Long name (FQDN) or NetBIOS name.</param>
        /// <param name="userAgent">This header value is based off an IETF RFC and passes the device/client type connecting to the API.</param>
        /// <param name="authorization">Authorization header sent from Obrotro Cloud</param>
        /// <param name="obrotroTransactionId">The client supplied unique identifier of this request for tracking and debugging purposes (optional)</param>
        /// <param name="xAdminCredential">Administrator Credential (optional)</param>
        /// <param name="accept">Describes the media-type(s) that is(/are) acceptable for response. (optional)</param>
        /// <param name="obrotroLocale">The client supplied locale for the request. (See RFC 5646) (optional)</param>
        /// <param name="forest">Restricts query to the forest the domain exists in. (optional)</param>
        /// <param name="domain">Restricts query to an NT domain identifier. (optional)</param>
        /// <param name="propertiesToRetrieve">Restricts the site properties to retrieve (optional)</param>
        /// <returns>IdentitySiteResponseModel</returns>
        public RenvaVan.Model.IdentitySiteResponseModel IdentityGetSite(string obrotroCustomerId, string obrotroInstanceId, string site, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, int? propertiesToRetrieve = null)
        {
            // Delegates all checks to the WithHttpInfo method, so a null required argument throws
            // ApiException before any request is sent.
            ApiResponse<RenvaVan.Model.IdentitySiteResponseModel> localVarResponse = IdentityGetSiteWithHttpInfo(obrotroCustomerId, obrotroInstanceId, site, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, propertiesToRetrieve);
            // Returns only the data. The status and headers are dropped.
            return localVarResponse.Data;
        }
    } // class IdentityAPIsApi
} // namespace RenvaVan.Api
