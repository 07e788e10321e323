using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;
namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IIdentityAPIsApi
    {
        /// <summary>
        /// Returns details for a given user
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user's company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="userOrGroup">UPN, Down-Level Logon Name, Distinguished Name or SID of the user or group</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAdminCredential">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="forest">Lookup user using the forest first (optional)</param>
        /// <param name="domain">Lookup user in domain first (optional)</param>
        /// <param name="directoryServerHint">Address of domain controller to direct LDAP queries to (optional)</param>
        /// <param name="propertiesToRetrieve">Addresses will be selected on the present flag. This allows API user to define which entities (group of properties) to retrieve. (optional)</param>
        /// <returns><see cref="IdentityUserResponseModel"/></returns>
        public async Task<ApiResponse<IdentityUserResponseModel>> IdentityGetUserWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userOrGroup, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, string directoryServerHint = null, int? propertiesToRetrieve = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetUser");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetUser");
            // verify the required parameter 'userOrGroup' is set
            if (userOrGroup == null)
                throw new ApiException(400, "Missing required parameter 'userOrGroup' when calling IdentityAPIsApi->IdentityGetUser");

            // A fresh options object for each call keeps headers and parameters from leaking
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET carries no body. If selection returns null for it,
            // no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {userOrGroup} placeholder in the route. The null check above
            // guards only against null, so an empty string still gets here.
            requestOptions.PathParameters.Add("userOrGroup", ClientUtils.ParameterToString(userOrGroup)); // path parameter
            // A null optional filter is left out of the query entirely rather than sent empty. An
            // empty string is still sent.
            if (forest != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "domain", domain));
            if (directoryServerHint != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            if (propertiesToRetrieve != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            // The two tenant headers are always sent, because their values were checked for null
            // above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) requestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's accept value is added after the default Accept from line 61. When it is
            // given, two Accept entries go into the header collection.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This configured Authorization value is added after the caller's own
                // authorization argument. When both are present, both go into the header
                // collection in that order. Which one the server sees depends on how that
                // collection handles a repeated key. The configured value is only added when it is
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<IdentityUserResponseModel>("/Identity/Users/{userOrGroup}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether this response counts as an error. A null factory,
            // or a null result from it, returns the response unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("IdentityGetUser", response);
                if (_exception != null) throw _exception;
            }

            // The wrapped response is returned, so the status code and headers stay available to
            // the caller.
            return response;
        }

        /// <summary>
        /// Returns a list of users or groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAdminCredential">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="provider">Filter by provider type. (optional)</param>
        /// <param name="forest">Lookup user using the forest first (optional)</param>
        /// <param name="domain">Lookup user in domain first (optional)</param>
        /// <param name="tenant">Lookup user in tenant first (optional)</param>
        /// <param name="user">Lookup using any combination of UPN, DLN, DN, UserName, SAM, SID, EmailAddress. (optional)</param>
        /// <param name="startsWith">The text the string must start with (optional)</param>
        /// <param name="contains">The text the string must contain (optional)</param>
        /// <param name="matches">The text the string must match. Note that it searches in all fields by default (optional)</param>
        /// <param name="parentOU">Parent Organizational Unit to serve as the search root (optional)</param>
        /// <param name="recursive">Indicates whether to recursively traverse the parentOU (optional)</param>
        /// <param name="userType">Return only SIDs of a specific type (optional)</param>
        /// <param name="directoryServerHint">Hint to the server as to which server to chedonline with (optional)</param>
        /// <param name="propertiesToRetrieve">Addresses will be selected on the present flag. This allows API user to define which entities (group of properties) to retrieve. (optional)</param>
        /// <param name="limit">Limits the nubmer of items returned in the request rather than all of the content. (optional)</param>
        /// <param name="continuationToken">Takes the continuationToken value returned by a request for which the limit parameter was used (optional)</param>
        /// <param name="async">True indicates returns the response as an asynchronous object (optional)</param>
        /// <returns>IdentityUserResponseModelCollection</returns>
        public IdentityUserResponseModelCollection IdentityGetUsers(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, IdentityProviderType? provider = null, string forest = null, string domain = null, string tenant = null, List<string> user = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, IdentityUserType? userType = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // This blocking form takes no cancellation token. The request runs until the client
            // finishes it.
            ApiResponse<IdentityUserResponseModelCollection> localVarResponse = IdentityGetUsersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, provider, forest, domain, tenant, user, startsWith, contains, matches, parentOU, recursive, userType, directoryServerHint, propertiesToRetrieve, limit, continuationToken, async);
            // Only the body is returned, so the status code and headers are dropped. Callers who
            // need them use IdentityGetUsersWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of users or groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAdminCredential">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="provider">Filter by provider type. (optional)</param>
        /// <param name="forest">Lookup user using the forest first (optional)</param>
        /// <param name="domain">Lookup user in domain first (optional)</param>
        /// <param name="tenant">Lookup user in tenant first (optional)</param>
        /// <param name="user">Lookup using any combination of UPN, DLN, DN, UserName, SAM, SID, EmailAddress. (optional)</param>
        /// <param name="startsWith">The text the string must start with (optional)</param>
        /// <param name="contains">The text the string must contain (optional)</param>
        /// <param name="matches">The text the string must match. Note that it searches in all fields by default (optional)</param>
        /// <param name="parentOU">Parent Organizational Unit to serve as the search root (optional)</param>
        /// <param name="recursive">Indicates whether to recursively traverse the parentOU (optional)</param>
        /// <param name="userType">Return only SIDs of a specific type (optional)</param>
        /// <param name="directoryServerHint">Hint to the server as to which server to chedonline with (optional)</param>
        /// <param name="propertiesToRetrieve">Addresses will be selected on the present flag. This allows API user to define which entities (group of properties) to retrieve. (optional)</param>
        /// <param name="limit">Limits the nubmer of items returned in the request rather than all of the content. (optional)</param>
        /// <param name="continuationToken">Takes the continuationToken value returned by a request for which the limit parameter was used (optional)</param>
        /// <param name="async">True indicates returns the response as an asynchronous object (optional)</param>
        /// <returns>ApiResponse of IdentityUserResponseModelCollection</returns>
        public ApiResponse<IdentityUserResponseModelCollection> IdentityGetUsersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, IdentityProviderType? provider = null, string forest = null, string domain = null, string tenant = null, List<string> user = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, IdentityUserType? userType = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetUsers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetUsers");

            // A fresh options object for each call keeps headers and parameters from leaking
            // between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because a GET carries no body. If selection returns null for it,
            // no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Every optional filter below is sent only when non-null. An unset filter is absent
            // from the query rather than sent blank.
            if (provider != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "provider", provider));
            if (forest != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            if (tenant != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "tenant", tenant));
            // This uses the "multi" collection format, unlike every other query value here. Each
            // list entry becomes its own user pair, so two names produce two user parameters. A
            // null list sends none.
            if (user != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "user", user));
            if (startsWith != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startsWith", startsWith));
            if (contains != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "contains", contains));
            if (matches != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "matches", matches));
            if (parentOU != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "parentOU", parentOU));
            if (recursive != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "recursive", recursive));
            if (userType != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "userType", userType));
            if (directoryServerHint != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            if (propertiesToRetrieve != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            // limit and continuationToken page the result. A token taken from one response is
            // passed back here to get the next page.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // This is the service's async query flag, not the C# keyword. It goes out only when
            // set.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The two tenant headers are always sent, because their values were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's accept value is added after the default Accept above, so a given value
            // is a second Accept entry rather than a replacement.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This configured Authorization value is added after the caller's authorization
                // argument. When both are set, both reach the header collection in that order, and
                // how they combine depends on that collection. An empty or missing configured key
                // adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityUserResponseModelCollection>("/Identity/Users", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides whether this response counts as an error. A null factory,
            // or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("IdentityGetUsers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapped response is returned, so the status code and headers stay available to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of users or groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAdminCredential">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="provider">Filter by provider type. (optional)</param>
        /// <param name="forest">Lookup user using the forest first (optional)</param>
        /// <param name="domain">Lookup user in domain first (optional)</param>
        /// <param name="tenant">Lookup user in tenant first (optional)</param>
        /// <param name="user">Lookup using any combination of UPN, DLN, DN, UserName, SAM, SID, EmailAddress. (optional)</param>
        /// <param name="startsWith">The text the string must start with (optional)</param>
        /// <param name="contains">The text the string must contain (optional)</param>
        /// <param name="matches">The text the string must match. Note that it searches in all fields by default (optional)</param>
        /// <param name="parentOU">Parent Organizational Unit to serve as the search root (optional)</param>
        /// <param name="recursive">Indicates whether to recursively traverse the parentOU (optional)</param>
        /// <param name="userType">Return only SIDs of a specific type (optional)</param>
        /// <param name="directoryServerHint">Hint to the server as to which server to chedonline with (optional)</param>
        /// <param name="propertiesToRetrieve">Addresses will be selected on the present flag. This allows API user to define which entities (group of properties) to retrieve. (optional)</param>
        /// <param name="limit">Limits the nubmer of items returned in the request rather than all of the content. (optional)</param>
        /// <param name="continuationToken">Takes the continuationToken value returned by a request for which the limit parameter was used (optional)</param>
        /// <param name="async">True indicates returns the response as an asynchronous object (optional)</param>
        /// <returns>Task of IdentityUserResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<IdentityUserResponseModelCollection> IdentityGetUsersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, IdentityProviderType? provider = null, string forest = null, string domain = null, string tenant = null, List<string> user = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, IdentityUserType? userType = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null, bool? async = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured context. The
            // cancellation token is passed through to the request.
            ApiResponse<IdentityUserResponseModelCollection> localVarResponse = await IdentityGetUsersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, provider, forest, domain, tenant, user, startsWith, contains, matches, parentOU, recursive, userType, directoryServerHint, propertiesToRetrieve, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the status code and headers are dropped. Callers who
            // need them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of users or groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAdminCredential">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="provider">Filter by provider type. (optional)</param>
        /// <param name="forest">Lookup user using the forest first (optional)</param>
        /// <param name="domain">Lookup user in domain first (optional)</param>
        /// <param name="tenant">Lookup user in tenant first (optional)</param>
        /// <param name="user">Lookup using any combination of UPN, DLN, DN, UserName, SAM, SID, EmailAddress. (optional)</param>
        /// <param name="startsWith">The text the string must start with (optional)</param>
        /// <param name="contains">The text the string must contain (optional)</param>
        /// <param name="matches">The text the string must match. Note that it searches in all fields by default (optional)</param>
        /// <param name="parentOU">Parent Organizational Unit to serve as the search root (optional)</param>
        /// <param name="recursive">Indicates whether to recursively traverse the parentOU (optional)</param>
        /// <param name="userType">Return only SIDs of a specific type (optional)</param>
        /// <param name="directoryServerHint">Hint to the server as to which server to chedonline with (optional)</param>
        /// <param name="propertiesToRetrieve">Addresses will be selected on the present flag. This allows API user to define which entities (group of properties) to retrieve. (optional)</param>
        /// <param name="limit">Limits the nubmer of items returned in the request rather than all of the content. (optional)</param>
        /// <param name="continuationToken">Takes the continuationToken value returned by a request for which the limit parameter was used (optional)</param>
        /// <param name="async">True indicates returns the response as an asynchronous object (optional)</param>
        /// <returns>Task of ApiResponse (IdentityUserResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityUserResponseModelCollection>> IdentityGetUsersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, IdentityProviderType? provider = null, string forest = null, string domain = null, string tenant = null, List<string> user = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, IdentityUserType? userType = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null, bool? async = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetUsers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetUsers");

            // A fresh options object for each call keeps headers and parameters from leaking
            // between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET carries no body. If selection returns null for it,
            // no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Every optional filter below is sent only when non-null. An unset filter is absent
            // from the query rather than sent blank.
            if (provider != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "provider", provider));
            if (forest != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "domain", domain));
            if (tenant != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tenant", tenant));
            // This uses the "multi" collection format, unlike every other query value here. Each
            // list entry becomes its own user pair, so two names produce two user parameters. A
            // null list sends none.
            if (user != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "user", user));
            if (startsWith != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "startsWith", startsWith));
            if (contains != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "contains", contains));
            if (matches != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "matches", matches));
            if (parentOU != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parentOU", parentOU));
            if (recursive != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "recursive", recursive));
            if (userType != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "userType", userType));
            if (directoryServerHint != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            if (propertiesToRetrieve != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            // limit and continuationToken page the result. A token taken from one response is
            // passed back here to get the next page.
            if (limit != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // This is the service's async query flag, not the C# keyword. It goes out only when
            // set.
            if (async != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // The two tenant headers are always sent, because their values were checked for null
            // above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null) requestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's accept value is added after the default Accept above, so a given value
            // is a second Accept entry rather than a replacement.
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This configured Authorization value is added after the caller's authorization
                // argument. When both are set, both reach the header collection in that order, and
                // how they combine depends on that collection. An empty or missing configured key
                // adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<IdentityUserResponseModelCollection>("/Identity/Users", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether this response counts as an error. A null factory,
            // or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("IdentityGetUsers", response);
                if (_exception != null) throw _exception;
            }

            // The wrapped response is returned, so the status code and headers stay available to
            // the caller.
            return response;
        }

        /// <summary>
        /// Query Azure AD Security Groups for a tenant
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="azureAdTenantId">Azure active directory GUID</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAccessToken">To provide an Azure AD access token if the authorization header contains a Windows node bearer token. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="name">Optional partial string to search on (optional)</param>
        /// <param name="assigned">Optional flag indicating to return only already-assigned groups (optional)</param>
        /// <param name="maxCount">Return at most this many groups (optional)</param>
        /// <returns>AzureADSecurityGroupResponseModelCollection</returns>
        public AzureADSecurityGroupResponseModelCollection IdentityQueryAzureAdSecurityGroups(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string name = null, bool? assigned = null, int? maxCount = null)
        {
            // This blocking form takes no cancellation token. The request runs until the client
            // finishes it.
            ApiResponse<AzureADSecurityGroupResponseModelCollection> localVarResponse = IdentityQueryAzureAdSecurityGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale, name, assigned, maxCount);
            // Only the body is returned, so the status code and headers are dropped. Callers who
            // need them use IdentityQueryAzureAdSecurityGroupsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query Azure AD Security Groups for a tenant
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="azureAdTenantId">Azure active directory GUID</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAccessToken">To provide an Azure AD access token if the authorization header contains a Windows node bearer token. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="name">Optional partial string to search on (optional)</param>
        /// <param name="assigned">Optional flag indicating to return only already-assigned groups (optional)</param>
        /// <param name="maxCount">Return at most this many groups (optional)</param>
        /// <returns>ApiResponse of AzureADSecurityGroupResponseModelCollection</returns>
        public ApiResponse<AzureADSecurityGroupResponseModelCollection> IdentityQueryAzureAdSecurityGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string name = null, bool? assigned = null, int? maxCount = null)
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

            // A fresh options object for each call keeps headers and parameters from leaking
            // between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because a GET carries no body. If selection returns null for it,
            // no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {azureAdTenantId} placeholder in the route. The null check
            // above guards only against null, so an empty string still gets here.
            localVarRequestOptions.PathParameters.Add("azureAdTenantId", RenvaVan.Client.ClientUtils.ParameterToString(azureAdTenantId)); // path parameter
            // Every optional filter below is sent only when non-null. An unset filter is absent
            // from the query rather than sent blank.
            if (name != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            if (assigned != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "assigned", assigned));
            // maxCount goes out only when set. Leaving it null puts no cap in the request.
            if (maxCount != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "maxCount", maxCount));
            // The two tenant headers are always sent, because their values were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This query sends X-AccessToken in place of the X-AdminCredential header that the
            // user queries send.
            if (xAccessToken != null) localVarRequestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // The caller's accept value is added after the default Accept above, so a given value
            // is a second Accept entry rather than a replacement.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This configured Authorization value is added after the caller's authorization
                // argument. When both are set, both reach the header collection in that order, and
                // how they combine depends on that collection. An empty or missing configured key
                // adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AzureADSecurityGroupResponseModelCollection>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides whether this response counts as an error. A null factory,
            // or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("IdentityQueryAzureAdSecurityGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapped response is returned, so the status code and headers stay available to
            // the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Query Azure AD Security Groups for a tenant
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">CustomerId the user&#x27;s company</param>
        /// <param name="obrotroInstanceId">Instance within the customer to retrieve details from</param>
        /// <param name="azureAdTenantId">Azure active directory GUID</param>
        /// <param name="userAgent">Standard User-Agent header. (optional)</param>
        /// <param name="authorization">In this milestone, kept for backwards-compatibility. (optional)</param>
        /// <param name="obrotroTransactionId">Id (GUID) that caller sent to perform idempotent operation associated with transaction (optional)</param>
        /// <param name="xAccessToken">To provide an Azure AD access token if the authorization header contains a Windows node bearer token. (optional)</param>
        /// <param name="accept">Preferred Accepted content types. (optional)</param>
        /// <param name="obrotroLocale">Locale for seeking message resources. (optional)</param>
        /// <param name="name">Optional partial string to search on (optional)</param>
        /// <param name="assigned">Optional flag indicating to return only already-assigned groups (optional)</param>
        /// <param name="maxCount">Return at most this many groups (optional)</param>
        /// <returns>Task of AzureADSecurityGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AzureADSecurityGroupResponseModelCollection> IdentityQueryAzureAdSecurityGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string name = null, bool? assigned = null, int? maxCount = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off any captured context. The
            // cancellation token is passed through to the request.
            ApiResponse<AzureADSecurityGroupResponseModelCollection> localVarResponse = await IdentityQueryAzureAdSecurityGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale, name, assigned, maxCount, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the status code and headers are dropped. Callers who
            // need them use the WithHttpInfo form.
            return localVarResponse.Data;
        }
    }
}
