using System;
using RenvaVan.Client;
using RenvaVan.Model;

using Polly;
namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {


        /// <summary>
        /// Delete a delivery group just providing the Id or name of the delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID of the Customer Account.</param>
        /// <param name="obrotroInstanceId">The instanceId for which should the API operation should take place. Some organizations may have more than one Obrotro Managed Desktop.</param>
        /// <param name="nameOrId">The name/Id of the Delivery Group</param>
        /// <param name="userAgent">Product, version and platform that the client is using. (optional)</param>
        /// <param name="authorization">Access token for the end user. (optional)</param>
        /// <param name="obrotroTransactionId">Unique ID that is assigned by the client while making an API call. Used in identifying and locating the failures. (optional)</param>
        /// <param name="accept">Media types (MIME) that are acceptable: application/json. (optional)</param>
        /// <param name="obrotroLocale">Currently only en-US is supported. (optional)</param>
        /// <param name="async">Flag to make provision to return a HTTP 200, instead of HTTP 201, when the action is initiated. (optional, default to false)</param>
        /// <param name="force">Requests the system to ignore any warnings encountered when removing the delivery group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDeleteDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            await DeliveryGroupsDeleteDeliveryGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, force, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a delivery group just providing the Id or name of the delivery group.
        /// The name or Id of the delivery group (XDPath or guid)
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <param name="force">Requests the system to ignore any warnings encountered when removing the delivery group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsDeleteDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroup");

            // Only null is rejected above, so an empty string for any required identifier still
            // goes on to build and send the request.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the DELETE request carries no body, so there is no media
            // type to offer.
            String[] _contentTypes = new String[] {
                                };
            String[] _accepts = new String[] {
                    "application/json"
                                };

            // The null check lets the selection give no Content-Type at all, which is the expected
            // result for the empty list above.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // This default Accept value is added before any caller-supplied one, so a non-null
            // accept argument is added as a second Accept entry rather than in place of this one.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match the {nameOrId} placeholder in the route used below, or the
            // placeholder is not filled in.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async or force is left out of the query string entirely, so the server's own
            // default applies instead of an explicit false.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (force != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // These two identifiers are checked as required above and are always sent, unlike the
            // optional headers that follow.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null. An empty string is
            // not null, so it is still added.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization is added here, and the configured key below is also
            // added when it is set, so both can end up in HeaderParameters.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (RefreshTokenAccessToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. A null
                // result means the response is treated as success.
                Exception exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroup", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because a successful delete returns no useful content.
            return response;
        }


        /// <summary>
        /// Delete an advanced access policy from a delivery group. This operation is allowed only for GENERAL delivery group type.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The ID of the advanced access policy
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="policyId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
             // The ApiResponse is discarded, so callers of this method only learn of a failure
             // through the exceptions thrown by the WithHttpInfo variant.
             DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, policyId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Delete an advanced access policy from a delivery group. This operation is allowed only for GENERAL delivery group type.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The ID of the advanced access policy
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="policyId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");

            // Only null is rejected above, so an empty policyId or nameOrId is still substituted
            // into the path.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the DELETE request carries no body.
            String[] _contentTypes = new String[] {
                                };
            String[] _accepts = new String[] {
                    "application/json"
                                };

            // The null check lets the selection give no Content-Type at all for the empty list
            // above.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A non-null accept argument is added later as a further Accept entry after this
            // default.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both keys must match the {nameOrId} and {policyId} placeholders in the route below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("policyId", ClientUtils.ParameterToString(policyId)); // path parameter
            // When async is null it is left out of the query string, so the server's default
            // applies.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The two identifiers are required and are always sent, whatever the optional
            // arguments hold.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only for non-null arguments. An empty string is still
            // added.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured key below may add a second Authorization entry alongside this one.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (RefreshTokenAccessToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned without any status check
            // here.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to the factory. A null result
                // means no exception is thrown.
                Exception exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because a successful delete returns no useful content.
            return response;
        }

        /// <summary>
        /// Delete an advanced access policy from a delivery group. This operation is allowed only for GENERAL delivery group type.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The ID of the advanced access policy
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="policyId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the WithHttpInfo variant and drops its response, so failures only
             // surface as exceptions. ConfigureAwait(false) avoids resuming on the caller's
             // synchronization context.
             await DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, policyId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an advanced access policy from a delivery group. This operation is allowed only for GENERAL delivery group type.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The ID of the advanced access policy
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="policyId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy");

            // Only null is rejected above, so empty strings still reach the request path.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the DELETE request has no body.
            String[] _contentTypes = new String[] {
                                };
            String[] _accepts = new String[] {
                    "application/json"
                                };

            // The null check lets the selection give no Content-Type for the empty list.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A non-null accept argument is added later, after this default Accept entry.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both keys must match the {nameOrId} and {policyId} placeholders in the route below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("policyId", ClientUtils.ParameterToString(policyId)); // path parameter
            // A null async is omitted from the query string rather than being sent as false.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured key below may add a second Authorization entry alongside this one.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (RefreshTokenAccessToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to the factory. A null result
                // means no exception is thrown.
                Exception exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Delete a power time scheme from a Static delivery group. This operation is only valid for Static delivery groups.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or Id for the power time scheme (XDPath or guid)
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
             // The ApiResponse is discarded, so failures reach the caller only as exceptions.
             DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, schemeNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Delete a power time scheme from a Static delivery group. This operation is only valid for Static delivery groups.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or Id for the power time scheme (XDPath or guid)
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'schemeNameOrId' is set
            if (schemeNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'schemeNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");

            // Only null is rejected above, so an empty schemeNameOrId is still substituted into
            // the path.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the DELETE request has no body.
            String[] _contentTypes = new String[] {
                                };
            String[] _accepts = new String[] {
                    "application/json"
                                };

            // The null check lets the selection give no Content-Type for the empty list.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A non-null accept argument is added later as a further Accept entry.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both keys must match the {nameOrId} and {schemeNameOrId} placeholders in the route
            // below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("schemeNameOrId", ClientUtils.ParameterToString(schemeNameOrId)); // path parameter
            // A null async is omitted from the query string, so the server's default applies.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured key below may add a second Authorization entry alongside this one.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (RefreshTokenAccessToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes/{schemeNameOrId}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to the factory. A null result
                // means no exception is thrown.
                Exception exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a power time scheme from a Static delivery group. This operation is only valid for Static delivery groups.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or Id for the power time scheme (XDPath or guid)
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the WithHttpInfo variant and drops its response. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, schemeNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a power time scheme from a Static delivery group. This operation is only valid for Static delivery groups.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or Id for the power time scheme (XDPath or guid)
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'schemeNameOrId' is set
            if (schemeNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'schemeNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme");

            // Only null is rejected above, so empty strings still reach the request path.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the DELETE request has no body.
            String[] _contentTypes = new String[] {
                                };
            String[] _accepts = new String[] {
                    "application/json"
                                };

            // The null check lets the selection give no Content-Type for the empty list.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A non-null accept argument is added later as a further Accept entry.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both keys must match the {nameOrId} and {schemeNameOrId} placeholders in the route
            // below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("schemeNameOrId", ClientUtils.ParameterToString(schemeNameOrId)); // path parameter
            // A null async is omitted from the query string rather than being sent as false.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured key below may add a second Authorization entry alongside this one.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (RefreshTokenAccessToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes/{schemeNameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to the factory. A null result
                // means no exception is thrown.
                Exception exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Delete a reboot schedule from a delivery group.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or ID of the reboot schedule
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="scheduleNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <returns></returns>
        public void DeliveryGroupsDeleteDeliveryGroupRebootSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // Unlike the other deletes here, this operation takes no async argument. The response
             // is discarded, so failures show only as exceptions.
             DeliveryGroupsDeleteDeliveryGroupRebootScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, scheduleNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Delete a reboot schedule from a delivery group.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or ID of the reboot schedule
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="scheduleNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsDeleteDeliveryGroupRebootScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");
            // verify the required parameter 'scheduleNameOrId' is set
            if (scheduleNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'scheduleNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");

            // Only null is rejected above, so an empty scheduleNameOrId is still substituted into
            // the path.
            RequestOptions requestOptions = new RequestOptions();

            // This list is empty because the DELETE request has no body.
            String[] _contentTypes = new String[] {
                                };
            String[] _accepts = new String[] {
                    "application/json"
                                };

            // The null check lets the selection give no Content-Type for the empty list.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A non-null accept argument is added later as a further Accept entry.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both keys must match the {nameOrId} and {scheduleNameOrId} placeholders in the route
            // below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            requestOptions.PathParameters.Add("scheduleNameOrId", ClientUtils.ParameterToString(scheduleNameOrId)); // path parameter
            // No query parameters are set for this operation, so the request has no query string.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured key below may add a second Authorization entry alongside this one.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (RefreshTokenAccessToken) required
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            var response = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/RebootSchedules/{scheduleNameOrId}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, the response is returned without any status check here.
            if (ExceptionFactory != null)
            {
                // The name passed here identifies this operation to the factory. A null result
                // means no exception is thrown.
                Exception exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroupRebootSchedule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a reboot schedule from a delivery group.
        /// The name or Id of the delivery group (XDPath or guid)
        /// The name or ID of the reboot schedule
        /// <br />
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier for whom update API has to be invoked</param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Typically the following Syntax is </param>
        /// <param name="scheduleNameOrId"></param>
        /// <param name="userAgent"> (optional, default to insert-user-agent)</param>
        /// <param name="authorization"> (optional, default to insert-authorization)</param>
        /// <param name="obrotroTransactionId"> (optional, default to insert-transactionid)</param>
        /// <param name="accept"> (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Optional parameter that can be used to trace the api calls of particular user. Valid values are US English.  (optional)`</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDeleteDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits the WithHttpInfo variant and drops its response. ConfigureAwait(false)
             // avoids resuming on the caller's context.
             await DeliveryGroupsDeleteDeliveryGroupRebootScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, scheduleNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

    }
}
