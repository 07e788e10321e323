using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// Removes specified machines.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of delivery group that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="machineNameOrId">A list of machine Names or Ids is required.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="async">Determines whether the method operates asynchronously or not. (optional)</param>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsDoRemoveMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");
            // verify the required parameter 'machineNameOrId' is set
            if (machineNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'machineNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");

            // Options are built fresh for each call, so header and query values never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this DELETE sends no body. Content-Type is added below
            // only when the helper returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };
            // A null return here means no Content-Type header is sent.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // A null return here means no default Accept header is sent. A caller's accept value
            // can still be added further down.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These names must match the {nameOrId} and {machineNameOrId} placeholders in the path
            // passed to DeleteAsync. Renaming one side alone leaves a placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId));
            // machineNameOrId is sent as a single path segment. The method takes one string, so
            // several machines go to the service only in the form that string carries.
            localVarRequestOptions.PathParameters.Add("machineNameOrId", ClientUtils.ParameterToString(machineNameOrId));
            // The async query flag is left out when null, so the service uses its own default.
            // When it is set, both true and false are sent explicitly.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // Both identifiers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent unchanged.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value goes in first. A configured key added further down
            // uses the same "Authorization" key, so a request can carry both values.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added under the same "Accept" key that already
            // holds the "application/json" value added above; it does not replace it. Whatever
            // reaches the wire depends on how the client merges repeated keys, so keep this
            // ordering if that merge matters.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs only when the configuration yields a non-empty prefixed key, so an
                // empty configured key adds nothing and leaves any caller-supplied authorization
                // as the only one. The key is looked up twice: once for the test and once for the
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/Machines/{machineNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response has already been received at this point. The factory decides whether it
            // becomes an exception, so with no factory every response is returned as is, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsDoRemoveMachines", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the status code and headers as
            // well as the body.
            return localVarResponse;
        }


        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of desktop session that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <returns>ProjectedAutoscaleMachinesResponseModel</returns>
        public RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.DateTimeOffset? fromDate = default(DateTimeOffset?), int? numberOfDays = default(int?))
        {
             // Only Data is returned; the status code and headers are dropped. Any exception from
             // the WithHttpInfo call propagates unchanged.
             ApiResponse<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel> localVarResponse = DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fromDate, numberOfDays);
             return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of desktop session that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <returns>ApiResponse of ProjectedAutoscaleMachinesResponseModel</returns>
        public ApiResponse< RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel > DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.DateTimeOffset? fromDate = default(DateTimeOffset?), int? numberOfDays = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines");

            // Options are built fresh for each call, so values never carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a non-null value for the empty
            // list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            // This offers "application/json" as the default Accept value.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {nameOrId} placeholder in the GET path below.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId));
            // fromDate and numberOfDays are each sent only when set, so the service applies its
            // own defaults for any left null. They are independent, so either one can be sent
            // without the other.
            if (fromDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fromDate", fromDate));
            if (numberOfDays != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "numberOfDays", numberOfDays));
            // Required identifiers have already been null-checked. An empty string still reaches
            // the service.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value comes first. A configured key below uses the same header name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added under the same "Accept" key as the default above, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty, after any caller-supplied
                // authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel>("/DeliveryGroups/{nameOrId}/ProjectedAutoscaleMachines", localVarRequestOptions, this.Configuration);
            // With no factory, every response is returned whatever its status. Otherwise a
            // non-null exception from the factory is thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so that the wrapper can choose to keep only Data.
            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of desktop session that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <returns>Task of ProjectedAutoscaleMachinesResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel> DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.DateTimeOffset? fromDate = default(DateTimeOffset?), int? numberOfDays = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
             // returned, and status and headers are discarded.
             ApiResponse<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel> localVarResponse = await DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fromDate, numberOfDays, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of desktop session that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <returns>ApiResponse (async) of ProjectedAutoscaleMachinesResponseModel</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel>> DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.DateTimeOffset? fromDate = default(DateTimeOffset?), int? numberOfDays = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines");

            // Options are built fresh for each call, so nothing is shared between concurrent
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match the {nameOrId} placeholder in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId));
            // Query values are sent only when non-null, so the service defaults apply to any that
            // are omitted.
            if (fromDate != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fromDate", fromDate));
            if (numberOfDays != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "numberOfDays", numberOfDays));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added under the same "Accept" key as the default "application/json", not
            // replacing it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added only for a non-empty configured key, and it follows any
                // caller-supplied authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel>("/DeliveryGroups/{nameOrId}/ProjectedAutoscaleMachines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is complete before the factory sees it. A null factory or a null result
            // returns it unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of delivery group that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="fields">Filters the response to include only specified fields. To request all fields use &#x27;*&#x27;. Fields are specified as a comma-delimited list of field names. (optional)</param>
        /// <returns>DeliveryGroupDetailResponseModel</returns>
        public RenvaVan.Model.DeliveryGroupDetailResponseModel DeliveryGroupsGetDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
             // Only Data is returned. Exceptions from the WithHttpInfo call propagate.
             ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> localVarResponse = DeliveryGroupsGetDeliveryGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
             return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of delivery group that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="fields">Filters the response to include only specified fields. To request all fields use &#x27;*&#x27;. Fields are specified as a comma-delimited list of field names. (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupDetailResponseModel</returns>
        public ApiResponse< RenvaVan.Model.DeliveryGroupDetailResponseModel > DeliveryGroupsGetDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroup");

            // Options are built fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId));
            // fields is sent only when non-null. The existing parameter text says "*" asks for all
            // fields, and leaving it null lets the service choose.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added under the same key as the default Accept value above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty, after any caller-supplied
                // authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.DeliveryGroupDetailResponseModel>("/DeliveryGroups/{nameOrId}", localVarRequestOptions, this.Configuration);
            // A null factory or a null factory result means the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of delivery group that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="fields">Filters the response to include only specified fields. To request all fields use &#x27;*&#x27;. Fields are specified as a comma-delimited list of field names. (optional)</param>
        /// <returns>Task of DeliveryGroupDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsGetDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
             // returned.
             ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> localVarResponse = await DeliveryGroupsGetDeliveryGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or Id value of delivery group that uniquely identifies a result from the query. If one Id of &#x27;value&#x27; is specified then a single, specific entity is requested for controlled retrieval. In this case, so long as the provided Id is valid, the result will be a single entity rather than an enumerated list collection. The Name may not be unique depending on the collection and might return multiple results.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="fields">Filters the response to include only specified fields. To request all fields use &#x27;*&#x27;. Fields are specified as a comma-delimited list of field names. (optional)</param>
        /// <returns>ApiResponse (async) of DeliveryGroupDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel>> DeliveryGroupsGetDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroup");

            // Options are built fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId));
            // fields is sent only when non-null. Otherwise the service chooses which fields come
            // back.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added under the same key as the default Accept value, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added only when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.DeliveryGroupDetailResponseModel>("/DeliveryGroups/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory or a null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get delivery group&#x27;s advanced access policies
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or ID value of the delivery group.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="limit">To set an upper limit for the number of items returned, *continuationToken* must not be specified. The larger the number requested, the more time the response will take, values over 1000 could lead to unreliable connections. &lt;b&gt;Default: &lt;/b&gt; 500 &lt;b&gt;Min: &lt;/b&gt; 1 &lt;b&gt; Max: &lt;/b&gt; 10000 &lt;br&gt;** (optional)</param>
        /// <param name="continuationToken">The continuation token returned by the previous query in order to retrieve the next page.When omitted, new queries will return results from the very beginning of any possible remaining result list. &lt;b&gt;Default: &lt;/b&gt;None &lt;b&gt;Min: &lt;/b&gt;dynamic &lt;b&gt;Max:&lt;/b&gt;dynamic (optional)</param>
        /// <returns>AdvancedAccessPolicyResponseModelCollection</returns>
        public RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
             // Only Data is returned, so a caller paging with continuationToken gets only what the
             // body model carries.
             ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get delivery group&#x27;s advanced access policies
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or ID value of the delivery group.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="limit">To set an upper limit for the number of items returned, *continuationToken* must not be specified. The larger the number requested, the more time the response will take, values over 1000 could lead to unreliable connections. &lt;b&gt;Default: &lt;/b&gt; 500 &lt;b&gt;Min: &lt;/b&gt; 1 &lt;b&gt; Max: &lt;/b&gt; 10000 &lt;br&gt;** (optional)</param>
        /// <param name="continuationToken">The continuation token returned by the previous query in order to retrieve the next page.When omitted, new queries will return results from the very beginning of any possible remaining result list. &lt;b&gt;Default: &lt;/b&gt;None &lt;b&gt;Min: &lt;/b&gt;dynamic &lt;b&gt;Max:&lt;/b&gt;dynamic (optional)</param>
        /// <returns>ApiResponse of AdvancedAccessPolicyResponseModelCollection</returns>
        public ApiResponse< RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection > DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies");

            // Options are built fresh for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId));
            // limit and continuationToken are each sent only when set. The parameter text says
            // limit must not be combined with continuationToken, but neither this code nor the
            // null checks enforce that.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // When this is null, the service starts from the beginning of the result list, as the
            // parameter text describes.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added under the same key as the default Accept value.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added only for a non-empty configured key, after any caller-supplied
                // authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies", localVarRequestOptions, this.Configuration);
            // A null factory or a null factory result returns the response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get delivery group&#x27;s advanced access policies
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID the specified Cloud Site belongs to. In Obrotro Cloud, this data must be provided in all methods except Authentication methods. The Obrotro Cloud Customer ID is the unique alphabetic string that was shown in the In Obrotro Cloud \&quot;dropdown\&quot; located in the upper right hand corner of the page in the management console. Before the change was made to the Cloud UI, the Customer ID in the URL is seen between &#39;/customer/&#39; and &#39;directory&#39; in the URL of any given page within manage.cloud.com.</param>
        /// <param name="obrotroInstanceId">Instance ID that acts inside Multi-Site to identify the destination Cloud Site for a HTTP Request. Any value not specifically coded to match a Cloud Site will be routed to the default Cloud Site ID, also called the primary Cloud Site ID, as configured in the Admin UI. In the Admin UI on-premises this value is hard coded to &#x27;Primary&#x27;. In the Cloud it is a GUID initially defined by Obrotro Operations. However, the Instance ID is given a default value within StoreFront for the primary Cloud Site for the customer. The default Instance ID can be seen once successfully authenticated to StoreFront and making any GET call to any REST Service. Instance ID is also given a default value within Obrotro Web Studio (Director) and selecting the &#x27;REST Client&#x27; tab and then &#x27;Execute Command&#x27;. If there is only one zone in the Customer Cloud Site, then that default value for the Instance ID should match the correct Instance ID for the Primary Cloud Site.</param>
        /// <param name="nameOrId">Unique name or ID value of the delivery group.</param>
        /// <param name="userAgent">(optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId">Guid created by the client. This helps in keeping track of the call while contacting customer support in case of any issues. Service generates this value as a Guid-5 default if not specified by the consumer. (optional)</param>
        /// <param name="accept">Required to indicate response format so a non-standard media type is set forth in the response for conformance with .NET API. (optional)</param>
        /// <param name="obrotroLocale">Culture language code-country code such as en-US or fr-CA to use. This value represents the \&quot;thread culture,\&quot; dictating the locale language to use within the response from the Service. \&quot;CurrentUICulture\&quot; is preferable over of \&quot;CurrentCulture\&quot;. (optional)</param>
        /// <param name="limit">To set an upper limit for the number of items returned, *continuationToken* must not be specified. The larger the number requested, the more time the response will take, values over 1000 could lead to unreliable connections. &lt;b&gt;Default: &lt;/b&gt; 500 &lt;b&gt;Min: &lt;/b&gt; 1 &lt;b&gt; Max: &lt;/b&gt; 10000 &lt;br&gt;** (optional)</param>
        /// <param name="continuationToken">The continuation token returned by the previous query in order to retrieve the next page.When omitted, new queries will return results from the very beginning of any possible remaining result list. &lt;b&gt;Default: &lt;/b&gt;None &lt;b&gt;Min: &lt;/b&gt;dynamic &lt;b&gt;Max:&lt;/b&gt;dynamic (optional)</param>
        /// <returns>Task of AdvancedAccessPolicyResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection> DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // This awaits with ConfigureAwait(false) and returns only Data. The cancellation
             // token is passed through to the HTTP call.
             ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
