using System;
using System.Net;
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
        /// Gets the usage of a delivery group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DesktopUsageResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<DesktopUsageResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsUsageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string continuationToken = default(string), int? limit = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            // A fresh options object per call keeps headers, path and query values from one
            // request out of the next, since the Add calls below only append.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The content-type list is empty because this GET sends no body; when the selector
            // returns null, the null check below leaves Content-Type unset.
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The path template "/DeliveryGroups/{nameOrId}/Usage" is filled from this entry, so
            // the key must match the placeholder name exactly or the literal braces reach the
            // server.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Paging: the continuation token goes out only when the caller passes one, so a null
            // token asks for the first page and each later page needs the token from the previous
            // response.
            if (continuationToken != null) {
              // The empty collection-format argument means the token is sent as a single query
              // value, not split into several entries.
              localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // Limit is nullable so that omitting it sends no limit parameter at all, leaving the
            // page size to the server; a value such as 50 is sent as limit=50.
            if (limit != null) {
              localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Tenant and instance headers are always sent; the null checks at the top guarantee
            // both values exist before they are turned into strings here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null, so passing null leaves the header
            // out entirely; an empty string is still sent as an empty header.
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // This Accept value is added after the one chosen from _accepts, so a
                // caller-supplied accept joins the negotiated application/json instead of
                // overriding it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // An explicit authorization argument was added to the same header collection
                // earlier, so when the configuration also yields a key this adds a second
                // Authorization value rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DesktopUsageResponseModelCollection>("/DeliveryGroups/{nameOrId}/Usage", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured ExceptionFactory decides after the response arrives whether it counts
            // as a failure; when it is null, or returns null, the response is handed back
            // unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupsUsage", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read status and headers as well as the
            // usage page.
            return localVarResponse;
        }

        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editDeliveryGroupRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsPatchDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded because the edit returns no body; failures still surface
            // as exceptions thrown inside the WithHttpInfo call.
            DeliveryGroupsPatchDeliveryGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editDeliveryGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editDeliveryGroupRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> DeliveryGroupsPatchDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");
            // verify the required parameter 'editDeliveryGroupRequestModel' is set
            if (editDeliveryGroupRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editDeliveryGroupRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");

            // Required arguments have been checked above, so every value placed into these options
            // is known to be non-null except the optional ones guarded below.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit sends a JSON body, so unlike the usage GET this list names application/json
            // as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag goes out as a query value only when set; null leaves the choice of
            // synchronous or asynchronous handling to the server.
            if (async != null) {
              localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's authorization is added here, before the configured key is checked
                // below, so both can end up in the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // A caller accept value is appended after the negotiated application/json, not in
                // place of it.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The request model becomes the PATCH body; it was null-checked above, so a body is
            // always present.
            localVarRequestOptions.Data = editDeliveryGroupRequestModel;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only a non-empty configured key is added; with none configured, the request
                // relies on any authorization argument passed in.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/DeliveryGroups/{nameOrId}", localVarRequestOptions, this.Configuration);

            // Failures are reported through the factory rather than by inspecting the status code
            // here; the operation name lets the factory tell calls apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editDeliveryGroupRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsPatchDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited WithHttpInfoAsync call throws on failure; the response itself is dropped
            // since this edit returns no data.
            await DeliveryGroupsPatchDeliveryGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editDeliveryGroupRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editDeliveryGroupRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> DeliveryGroupsPatchDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");
            // verify the required parameter 'editDeliveryGroupRequestModel' is set
            if (editDeliveryGroupRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editDeliveryGroupRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroup");

            // This mirrors the synchronous edit step for step; any change to headers or parameters
            // there needs the same change here to keep both paths sending identical requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null) {
              // As in the synchronous path, async is sent only when non-null.
              localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The argument and the configured key share one header collection, so both may be
                // sent when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The JSON body is set before the send; the same model object is used as the request
            // data.
            localVarRequestOptions.Data = editDeliveryGroupRequestModel;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/DeliveryGroups/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the HTTP send; the factory check runs after the
            // response is complete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // An ApiResponse of object is returned because the PATCH has no typed result.
            return localVarResponse;
        }

        /// <summary>
        /// Edit an advanced access policy for a specified Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="policyId"></param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>AdvancedAccessPolicyResponseModel</returns>
        public AdvancedAccessPolicyResponseModel DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Data is taken from the response without a null check; if the server sends an empty
            // body this returns null rather than throwing.
            RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> localVarResponse = DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, policyId, advancedAccessPolicyRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit an advanced access policy for a specified Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="policyId"></param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of AdvancedAccessPolicyResponseModel</returns>
        public RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'advancedAccessPolicyRequestModel' is set
            if (advancedAccessPolicyRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'advancedAccessPolicyRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");

            // The policy edit needs both the group and the policy identifiers; each was
            // null-checked above and fills its own placeholder in the path.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The key "policyId" must match the {policyId} placeholder in
            // "/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}".
            localVarRequestOptions.PathParameters.Add("policyId", RenvaVan.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            if (async != null) {
              localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The policy model is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = advancedAccessPolicyRequestModel;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<AdvancedAccessPolicyResponseModel>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}", localVarRequestOptions, this.Configuration);

            // Checks happen before returning so a failed edit never hands back a partly filled
            // policy response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Edit an advanced access policy for a specified Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="policyId"></param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AdvancedAccessPolicyResponseModel</returns>
        public async System.Threading.Tasks.Task<AdvancedAccessPolicyResponseModel> DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async wrapper returns only Data; use the WithHttpInfoAsync form to see status
            // and headers.
            RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> localVarResponse = await DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, policyId, advancedAccessPolicyRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit an advanced access policy for a specified Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="policyId"></param>
        /// <param name="advancedAccessPolicyRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdvancedAccessPolicyResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel>> DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'advancedAccessPolicyRequestModel' is set
            if (advancedAccessPolicyRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'advancedAccessPolicyRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy");

            // This is the async twin of the synchronous policy edit; keep their header, path and
            // query handling identical.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Both path keys must be present for the template to resolve; omitting either leaves
            // its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("policyId", RenvaVan.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            if (async != null) {
              localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            localVarRequestOptions.Data = advancedAccessPolicyRequestModel;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AdvancedAccessPolicyResponseModel>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory matches the synchronous path, so one
            // factory handles both the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit a power time scheme for a specified Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="schemeNameOrId"></param>
        /// <param name="powerTimeSchemeRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>PowerTimeSchemeResponseModel</returns>
        public PowerTimeSchemeResponseModel DeliveryGroupsPatchDeliveryGroupPowerTimeScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The scheme is named by schemeNameOrId alongside the group's nameOrId; both are
            // passed through unchanged to the WithHttpInfo call.
            RenvaVan.Client.ApiResponse<PowerTimeSchemeResponseModel> localVarResponse = DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, schemeNameOrId, powerTimeSchemeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the parsed scheme is returned; status and headers are discarded, and the value
            // can be null when the body is empty.
            return localVarResponse.Data;
        }
    }
}
