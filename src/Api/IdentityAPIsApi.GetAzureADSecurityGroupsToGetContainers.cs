using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using RenvaVan.Client;
using RenvaVan.Model;
using System.Threading;
using System.Threading.Tasks;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IDisposable, IIdentityAPIsApi
    {
        

        /// <summary>
        /// Gets an Azure AD security group from Identity Service. Gets an Azure AD security group from Identity Service. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="azureAdTenantId">The Azure Active Directory tenant ID (or custom domain name) to query.</param>
        /// <param name="groupId">The object id of the group.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAccessToken">Access token issued by Microsoft Azure. Administrator needs to log on using an Azure account and authenticate for accessing the resources managed under subscriptions. This token authenticates the administrator. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <returns>AzureADSecurityGroupResponseModel</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AzureADSecurityGroupResponseModel>> IdentityGetAzureADSecurityGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");

            // Each call builds its own RequestOptions, so the headers, path and query values of
            // one request never carry over into another call on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent on this GET, so the list of content types is left empty.
            String[] _contentTypes = new String[] {
                };
            // JSON is the only response format this call lists, and it is the type the caller
            // deserializes into AzureADSecurityGroupResponseModel.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when SelectHeaderContentType returns a value.
            // With an empty list, whether one is added depends on that helper.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added before the optional caller-supplied Accept header
            // further down, so the caller's value is added after this one.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters.Add("azureAdTenantId", ClientUtils.ParameterToString(azureAdTenantId)); // url encoded by default
            // path (url segment) parameters
            requestOptions.PathParameters.Add("groupId", ClientUtils.ParameterToString(groupId)); // url encoded by default
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // header parameters
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // header parameters
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // header parameters
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // header parameters
            if (xAccessToken != null)
                requestOptions.HeaderParameters.Add("X-AccessToken", ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // header parameters
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // header parameters
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured Authorization key is added after any Authorization value passed as
                // an argument. An empty or null configured key adds nothing, so the argument alone
                // is used.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AzureADSecurityGroupResponseModel>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups/{groupId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned as is,
            // whatever its status code, and the caller has to check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory say which endpoint failed in the
                // exception it builds.
                Exception exception = ExceptionFactory("IdentityGetAzureADSecurityGroups", response);
                // A null result from the factory means the response counts as a success.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can read the status code and headers
            // as well as the data.
            return response;
        }

        /// <summary>
        /// Gets security group members in Identity Service. Gets security group members in Identity Service. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="azureAdTenantId">The Azure Active Directory tenant ID (or custom domain name) to query.</param>
        /// <param name="groupId">The object id of the group.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAccessToken">Access token issued by Microsoft Azure. Administrator needs to log on using an Azure account and authenticate for accessing the resources managed under subscriptions. This token authenticates the administrator. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="type">Only report the requested set of object types: users, computers or groups. This is a filter, but it does not affect the value of &#x60;members&#x60; property.  For more information about using filters, see »Odata querying«. (optional)</param>
        /// <param name="maxCount">The maximum number of results to return. The default is 100. (optional)</param>
        /// <returns>AzureADSecurityGroupResponseModelCollection</returns>
        public AzureADSecurityGroupResponseModelCollection IdentityGetAzureAdSecurityGroupMember(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string type = null, int? maxCount = null)
        {
            // This blocking form only unwraps Data. Parameter checks, headers and failure
            // reporting all happen in the WithHttpInfo method.
            return IdentityGetAzureAdSecurityGroupMemberWithHttpInfo(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, groupId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale, type, maxCount).Data;
        }

        /// <summary>
        /// Gets security group members in Identity Service. Gets security group members in Identity Service. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="azureAdTenantId">The Azure Active Directory tenant ID (or custom domain name) to query.</param>
        /// <param name="groupId">The object id of the group.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAccessToken">Access token issued by Microsoft Azure. Administrator needs to log on using an Azure account and authenticate for accessing the resources managed under subscriptions. This token authenticates the administrator. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="type">Only report the requested set of object types: users, computers or groups. This is a filter, but it does not affect the value of &#x60;members&#x60; property.  For more information about using filters, see »Odata querying«. (optional)</param>
        /// <param name="maxCount">The maximum number of results to return. The default is 100. (optional)</param>
        /// <returns>ApiResponse of AzureADSecurityGroupResponseModelCollection</returns>
        public ApiResponse<AzureADSecurityGroupResponseModelCollection> IdentityGetAzureAdSecurityGroupMemberWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string type = null, int? maxCount = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");

            // A fresh RequestOptions is built for every members request, so query values such as
            // type and maxCount never leak between calls.
            RequestOptions requestOptions = new RequestOptions();

            // A GET of the member list sends no body, so there is no content type to offer.
            String[] _contentTypes = new String[] {
                };
            // The response is read as JSON into AzureADSecurityGroupResponseModelCollection.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is only set when the helper picks one from the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default JSON Accept header goes in first. An explicit accept argument is added
            // after it.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters.Add("azureAdTenantId", ClientUtils.ParameterToString(azureAdTenantId)); // url encoded by default
            // path (url segment) parameters
            requestOptions.PathParameters.Add("groupId", ClientUtils.ParameterToString(groupId)); // url encoded by default
            // query parameters
            if (type != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            // query parameters
            if (maxCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxCount", maxCount)); // query parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // header parameters
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // header parameters
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // header parameters
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // header parameters
            if (xAccessToken != null)
                requestOptions.HeaderParameters.Add("X-AccessToken", ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // header parameters
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // header parameters
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured Authorization key is added after any authorization argument. It is
                // skipped when GetApiKeyWithPrefix gives null or an empty string.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<AzureADSecurityGroupResponseModelCollection>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups/{groupId}/members", requestOptions, this.Configuration);

            // With no ExceptionFactory set, error responses come back to the caller without an
            // exception being thrown.
            if (ExceptionFactory != null)
            {
                // The name given here is the operation name shared by the sync and async member
                // calls, so both report failures the same way.
                Exception exception = ExceptionFactory("IdentityGetAzureAdSecurityGroupMember", response);
                // The factory returns null for responses it accepts, and only a non-null exception
                // stops the call.
                if (exception != null) throw exception;
            }

            // The caller gets the raw ApiResponse, so the status and headers are still there next
            // to the deserialized collection.
            return response;
        }

        /// <summary>
        /// Gets security group members in Identity Service. Gets security group members in Identity Service. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="azureAdTenantId">The Azure Active Directory tenant ID (or custom domain name) to query.</param>
        /// <param name="groupId">The object id of the group.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAccessToken">Access token issued by Microsoft Azure. Administrator needs to log on using an Azure account and authenticate for accessing the resources managed under subscriptions. This token authenticates the administrator. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="type">Only report the requested set of object types: users, computers or groups. This is a filter, but it does not affect the value of &#x60;members&#x60; property.  For more information about using filters, see »Odata querying«. (optional)</param>
        /// <param name="maxCount">The maximum number of results to return. The default is 100. (optional)</param>
        /// <returns>Task of AzureADSecurityGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AzureADSecurityGroupResponseModelCollection> IdentityGetAzureAdSecurityGroupMemberAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string type = null, int? maxCount = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when a caller blocks on this task.
             ApiResponse<AzureADSecurityGroupResponseModelCollection> localVarResponse = await IdentityGetAzureAdSecurityGroupMemberWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, groupId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale, type, maxCount, cancellationToken).ConfigureAwait(false);
             // Only Data is passed back. Status and headers are dropped, so callers that need them
             // should use the WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets security group members in Identity Service. Gets security group members in Identity Service. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="azureAdTenantId">The Azure Active Directory tenant ID (or custom domain name) to query.</param>
        /// <param name="groupId">The object id of the group.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAccessToken">Access token issued by Microsoft Azure. Administrator needs to log on using an Azure account and authenticate for accessing the resources managed under subscriptions. This token authenticates the administrator. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="type">Only report the requested set of object types: users, computers or groups. This is a filter, but it does not affect the value of &#x60;members&#x60; property.  For more information about using filters, see »Odata querying«. (optional)</param>
        /// <param name="maxCount">The maximum number of results to return. The default is 100. (optional)</param>
        /// <returns>Task of ApiResponse (AzureADSecurityGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AzureADSecurityGroupResponseModelCollection>> IdentityGetAzureAdSecurityGroupMemberWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, string type = null, int? maxCount = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling IdentityAPIsApi->IdentityGetAzureAdSecurityGroupMember");

            // The async members path builds its own options object, the same way the synchronous
            // version does, so concurrent calls do not share state.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so no content types are offered.
            String[] _contentTypes = new String[] {
                };
            // JSON is requested because the result is deserialized into
            // AzureADSecurityGroupResponseModelCollection.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the helper returns a non-null content type.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added before the optional caller-supplied one.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters.Add("azureAdTenantId", ClientUtils.ParameterToString(azureAdTenantId)); // url encoded by default
            // path (url segment) parameters
            requestOptions.PathParameters.Add("groupId", ClientUtils.ParameterToString(groupId)); // url encoded by default
            // query parameters
            if (type != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            // query parameters
            if (maxCount != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "maxCount", maxCount)); // query parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // header parameters
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // header parameters
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // header parameters
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // header parameters
            if (xAccessToken != null)
                requestOptions.HeaderParameters.Add("X-AccessToken", ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // header parameters
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // header parameters
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured key, when it is non-empty, is added after any authorization
                // argument, in the same order as the other methods.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<AzureADSecurityGroupResponseModelCollection>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups/{groupId}/members", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, failed responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The async form reports under the same operation name as the synchronous members
                // call.
                Exception exception = ExceptionFactory("IdentityGetAzureAdSecurityGroupMember", response);
                // A null from the factory lets the response go through to the caller.
                if (exception != null) throw exception;
            }

            // The whole response is returned, with the cancellation already applied to the request
            // itself.
            return response;
        }

        /// <summary>
        /// Gets an Identity Service container. Gets an Identity Service container. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="container">The ID or distinguished name of the container to query.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAdminCredential">[NOT AVAILABLE FOR MICROSOFT AZURE] Active Directory administrator credential, used to access the domain controller or directory service. This is an alternate method for authenticating the administrator. This method is useful if the administrator does not have a Obrotro Online account or if you are using Active Directory identity. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="forest">The Active Directory forest in which to find the container. (optional)</param>
        /// <param name="domain">Return only containers in a specified Active Directory domain. (optional)</param>
        /// <param name="directoryServerHint">Specifies which directory domain controller or aggregate query service should be used to perform the query. If this parameter is set on a request, then the query will be performed consistently by the same server instance. (optional)</param>
        /// <param name="propertiesToRetrieve">To improve performance, retrieve only the properties and resources you absolutely need.  Note that there is a trade off having to call again for properties that are not yet retrieved. Therefore, this is an optimization for scenarios where you absolutely know that AD properties are not used or resources are not expanded into child resources.   Note that this works similar to $select in OData service except that OData also allows modifications to specify $expand or $select as URL query options.    If not specified, all properties are returned. (optional)</param>
        /// <returns>IdentityContainerResponseModel</returns>
        public IdentityContainerResponseModel IdentityGetContainer(string obrotroCustomerId, string obrotroInstanceId, string container, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, string directoryServerHint = null, int? propertiesToRetrieve = null)
        {
            // This only unwraps Data. The checks for customer, instance and container, and the
            // failure reporting, live in IdentityGetContainerWithHttpInfo.
            return IdentityGetContainerWithHttpInfo(obrotroCustomerId, obrotroInstanceId, container, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, directoryServerHint, propertiesToRetrieve).Data;
        }

        /// <summary>
        /// Gets an Identity Service container. Gets an Identity Service container. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="container">The ID or distinguished name of the container to query.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAdminCredential">[NOT AVAILABLE FOR MICROSOFT AZURE] Active Directory administrator credential, used to access the domain controller or directory service. This is an alternate method for authenticating the administrator. This method is useful if the administrator does not have a Obrotro Online account or if you are using Active Directory identity. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="forest">The Active Directory forest in which to find the container. (optional)</param>
        /// <param name="domain">Return only containers in a specified Active Directory domain. (optional)</param>
        /// <param name="directoryServerHint">Specifies which directory domain controller or aggregate query service should be used to perform the query. If this parameter is set on a request, then the query will be performed consistently by the same server instance. (optional)</param>
        /// <param name="propertiesToRetrieve">To improve performance, retrieve only the properties and resources you absolutely need.  Note that there is a trade off having to call again for properties that are not yet retrieved. Therefore, this is an optimization for scenarios where you absolutely know that AD properties are not used or resources are not expanded into child resources.   Note that this works similar to $select in OData service except that OData also allows modifications to specify $expand or $select as URL query options.    If not specified, all properties are returned. (optional)</param>
        /// <returns>ApiResponse of IdentityContainerResponseModel</returns>
        public ApiResponse<IdentityContainerResponseModel> IdentityGetContainerWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string container, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, string directoryServerHint = null, int? propertiesToRetrieve = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetContainer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetContainer");
            // verify the required parameter 'container' is set
            if (container == null)
                throw new ApiException(400, "Missing required parameter 'container' when calling IdentityAPIsApi->IdentityGetContainer");

            // A new options object per container request keeps the forest, domain and hint query
            // values local to this call.
            RequestOptions requestOptions = new RequestOptions();

            // A GET for one container has no body, so the content type list is empty.
            String[] _contentTypes = new String[] {
                };
            // The response is read as JSON into IdentityContainerResponseModel.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only added if the helper returns one for the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default JSON Accept header is added before any accept argument.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters.Add("container", ClientUtils.ParameterToString(container)); // url encoded by default
            // query parameters
            if (forest != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "forest", forest)); // query parameter
            // query parameters
            if (domain != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "domain", domain)); // query parameter
            // query parameters
            if (directoryServerHint != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint)); // query parameter
            // query parameters
            if (propertiesToRetrieve != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve)); // query parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // header parameters
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // header parameters
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // header parameters
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // header parameters
            if (xAdminCredential != null)
                requestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // header parameters
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // header parameters
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured non-empty key is added after the authorization argument. A null or
                // empty configured key adds no header.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<IdentityContainerResponseModel>("/Identity/Containers/{container}", requestOptions, this.Configuration);

            // When no ExceptionFactory is set, error statuses reach the caller inside the returned
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name sent to the factory is the same for the sync and async
                // container calls.
                Exception exception = ExceptionFactory("IdentityGetContainer", response);
                // Only a non-null exception from the factory ends the call.
                if (exception != null) throw exception;
            }

            // Returning ApiResponse keeps the status code and headers available alongside the
            // container.
            return response;
        }

        /// <summary>
        /// Gets an Identity Service container. Gets an Identity Service container. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="container">The ID or distinguished name of the container to query.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAdminCredential">[NOT AVAILABLE FOR MICROSOFT AZURE] Active Directory administrator credential, used to access the domain controller or directory service. This is an alternate method for authenticating the administrator. This method is useful if the administrator does not have a Obrotro Online account or if you are using Active Directory identity. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="forest">The Active Directory forest in which to find the container. (optional)</param>
        /// <param name="domain">Return only containers in a specified Active Directory domain. (optional)</param>
        /// <param name="directoryServerHint">Specifies which directory domain controller or aggregate query service should be used to perform the query. If this parameter is set on a request, then the query will be performed consistently by the same server instance. (optional)</param>
        /// <param name="propertiesToRetrieve">To improve performance, retrieve only the properties and resources you absolutely need.  Note that there is a trade off having to call again for properties that are not yet retrieved. Therefore, this is an optimization for scenarios where you absolutely know that AD properties are not used or resources are not expanded into child resources.   Note that this works similar to $select in OData service except that OData also allows modifications to specify $expand or $select as URL query options.    If not specified, all properties are returned. (optional)</param>
        /// <returns>Task of IdentityContainerResponseModel</returns>
        public async System.Threading.Tasks.Task<IdentityContainerResponseModel> IdentityGetContainerAsync(string obrotroCustomerId, string obrotroInstanceId, string container, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, string directoryServerHint = null, int? propertiesToRetrieve = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
             // blocks on the task does not deadlock.
             ApiResponse<IdentityContainerResponseModel> localVarResponse = await IdentityGetContainerWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, container, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, directoryServerHint, propertiesToRetrieve, cancellationToken).ConfigureAwait(false);
             // Status and headers are dropped here. Callers that need them should call
             // IdentityGetContainerWithHttpInfoAsync directly.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an Identity Service container. Gets an Identity Service container. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="container">The ID or distinguished name of the container to query.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAdminCredential">[NOT AVAILABLE FOR MICROSOFT AZURE] Active Directory administrator credential, used to access the domain controller or directory service. This is an alternate method for authenticating the administrator. This method is useful if the administrator does not have a Obrotro Online account or if you are using Active Directory identity. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="forest">The Active Directory forest in which to find the container. (optional)</param>
        /// <param name="domain">Return only containers in a specified Active Directory domain. (optional)</param>
        /// <param name="directoryServerHint">Specifies which directory domain controller or aggregate query service should be used to perform the query. If this parameter is set on a request, then the query will be performed consistently by the same server instance. (optional)</param>
        /// <param name="propertiesToRetrieve">To improve performance, retrieve only the properties and resources you absolutely need.  Note that there is a trade off having to call again for properties that are not yet retrieved. Therefore, this is an optimization for scenarios where you absolutely know that AD properties are not used or resources are not expanded into child resources.   Note that this works similar to $select in OData service except that OData also allows modifications to specify $expand or $select as URL query options.    If not specified, all properties are returned. (optional)</param>
        /// <returns>Task of ApiResponse (IdentityContainerResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityContainerResponseModel>> IdentityGetContainerWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string container, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, string directoryServerHint = null, int? propertiesToRetrieve = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetContainer");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetContainer");
            // verify the required parameter 'container' is set
            if (container == null)
                throw new ApiException(400, "Missing required parameter 'container' when calling IdentityAPIsApi->IdentityGetContainer");

            // The async container path builds its own request options, so overlapping calls never
            // share query or header values.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent with this GET, so there are no content types.
            String[] _contentTypes = new String[] {
                };
            // JSON is requested to match deserialization into IdentityContainerResponseModel.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when the helper returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header goes in before the optional accept argument.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url segment) parameters
            requestOptions.PathParameters.Add("container", ClientUtils.ParameterToString(container)); // url encoded by default
            // query parameters
            if (forest != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "forest", forest)); // query parameter
            // query parameters
            if (domain != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "domain", domain)); // query parameter
            // query parameters
            if (directoryServerHint != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint)); // query parameter
            // query parameters
            if (propertiesToRetrieve != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve)); // query parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // header parameters
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // header parameters
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // header parameters
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // header parameters
            if (xAdminCredential != null)
                requestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // header parameters
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // header parameters
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured non-empty Authorization key is added after any authorization
                // argument.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IdentityContainerResponseModel>("/Identity/Containers/{container}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, failed calls return their response rather than throwing.
            if (ExceptionFactory != null)
            {
                // The async container call uses the same operation name as the synchronous one for
                // failure reports.
                Exception exception = ExceptionFactory("IdentityGetContainer", response);
                // A null result from the factory means the response is passed back unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, so the status and headers can still be read.
            return response;
        }

        /// <summary>
        /// Gets a list of Identity Service containers. Gets a list of Identity Service containers. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID contained within resource when managed by a program. For example when managed by Account Management, InstanceId will be set to resource location ID.</param>
        /// <param name="userAgent">The client is encouraged to describe itself using a &#x60;User-Agent&#x60; header value following the conventions of RFC 2616.  Microsoft Azure always requires this a header.  For more information about the recommended format of the &#x60;User-Agent&#x60; header see »HTTP/1.1 header field definitions«. (optional)</param>
        /// <param name="authorization">Authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID for this client-server interaction. This ID will be included in the service request logs. (optional)</param>
        /// <param name="xAdminCredential">[NOT AVAILABLE FOR MICROSOFT AZURE] Active Directory administrator credential, used to access the domain controller or directory service. This is an alternate method for authenticating the administrator. This method is useful if the administrator does not have a Obrotro Online account or if you are using Active Directory identity. (optional)</param>
        /// <param name="accept">MIME content types acceptable for response.  This value is ignored for non-HTTP based integration (for example OData). (optional)</param>
        /// <param name="obrotroLocale">For example, en-US. (optional)</param>
        /// <param name="forest">The Active Directory forest in which to search for containers. (optional)</param>
        /// <param name="domain">Return only containers in a specified Active Directory domain. (optional)</param>
        /// <param name="container">Return only the specified containers. The parameters can represent either container IDs or distinguished names. (optional)</param>
        /// <param name="startsWith">Find only the containers whose name begins with the specified value. (optional)</param>
        /// <param name="contains">Find only the containers whose name contains the specified value. (optional)</param>
        /// <param name="matches">Find only the containers whose name matches the specified value. Matching can be performed using wildcard characters (*) and filters. (optional)</param>
        /// <param name="parentOU">Search only within the specified OU. (optional)</param>
        /// <param name="recursive">Include all child OUs in the search. (optional)</param>
        /// <param name="containerType">Specifies which types of containers to retrieve. This parameter can be used multiple times to specify a list of more than one container type to include. (optional)</param>
        /// <param name="directoryServerHint">Specifies which directory domain controller or aggregate query service should be used to perform the query. If this parameter is set on a request, then the query will be performed consistently by the same server instance. (optional)</param>
        /// <param name="propertiesToRetrieve">To improve performance, retrieve only the properties and resources you absolutely need.  Note that there is a trade off having to call again for properties that are not yet retrieved. Therefore, this is an optimization for scenarios where you absolutely know that AD properties are not used or resources are not expanded into child resources.   Note that this works similar to $select in OData service except that OData also allows modifications to specify $expand or $select as URL query options.    If not specified, all properties are returned. (optional)</param>
        /// <param name="limit">The maximum number of results to return. If not specified, the limit is controlled by system policy. (optional)</param>
        /// <param name="continuationToken">An opaque token representing the state of the pagination process. Not used on the first call, and specified on subsequent calls to continue a search. (optional)</param>
        /// <returns>IdentityContainerResponseModelCollection</returns>
        public IdentityContainerResponseModelCollection IdentityGetContainers(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, string forest = null, string domain = null, List<string> container = null, string startsWith = null, string contains = null, string matches = null, string parentOU = null, bool? recursive = null, List<IdentityContainerType> containerType = null, string directoryServerHint = null, int? propertiesToRetrieve = null, int? limit = null, string continuationToken = null)
        {
            // Only Data is returned. Paging callers that need more than the data should call the
            // WithHttpInfo form and feed continuationToken back in on the next call.
            return IdentityGetContainersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, container, startsWith, contains, matches, parentOU, recursive, containerType, directoryServerHint, propertiesToRetrieve, limit, continuationToken).Data;
        }
    }
}
