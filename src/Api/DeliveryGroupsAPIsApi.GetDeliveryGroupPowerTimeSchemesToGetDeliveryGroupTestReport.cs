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
        /// Get the power-management schedules for a Delivery group. A maximum of 200 records are returned.
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of your Delivery Infrastructure.</param>
        /// <param name="nameOrId">Name or unique identifier of the Delivery group</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="limit">Maximum number of records to retrieve. (optional)</param>
        /// <param name="continuationToken">The continuation token acquired from the previous invocation of the same API. Used to retrieve remaining items that could not be sent in the previous invocation due to being larger than the maximum response size. (optional)</param>
        /// <returns>Task of ApiResponse (PowerTimeSchemeResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PowerTimeSchemeResponseModelCollection>> DeliveryGroupsGetDeliveryGroupPowerTimeSchemesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeSchemes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeSchemes");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupPowerTimeSchemes");

            // A new RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No content types are listed because a GET here sends no body.
            // SelectHeaderContentType gets an empty array, and the null check below keeps the
            // header out when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This only adds Content-Type when a type was selected, which avoids adding a null
            // header value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only application/json is offered, so the generic client must be able to deserialize
            // the JSON body into the typed model.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills the {nameOrId} placeholder in the request path. The value was
            // null-checked above, so the path always gets a value.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Both paging values are optional. When they are null they are left out of the query
            // entirely rather than sent empty, so the server applies its own default page size.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Pass back the token from the previous page to get the next one. Leave it null for
            // the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // The customer and instance headers are always sent. They were null-checked above, and
            // the call throws a 400 ApiException before any request is built if either is missing.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when they are non-null. An empty string still counts
            // as set and is sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The per-call authorization string is added first. A configured API key, checked
            // below, is appended under the same header name afterwards.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // When no transaction id is passed, the header is left out, and the doc comment says
            // the server then generates one in the response headers.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The default Accept of application/json was already added above, so a caller value
            // here gives a second Accept entry rather than a replacement.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Locale is sent only when given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroSecurityTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This second Authorization entry comes from the configured API key with its
                // prefix, and it is added after any caller-supplied authorization value. Both go
                // into the same header set, so the header actually sent depends on how
                // HeaderParameters and the client handle a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PowerTimeSchemeResponseModelCollection>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response only reaches this point if the client call returned. Any status-based
            // error is raised here, and only when an ExceptionFactory is set; without one, failed
            // responses come back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the Async or WithHttpInfo
                // suffix, so a factory sees the same key from the sync and async variants.
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupPowerTimeSchemes", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers, such as
            // a correlation id, as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the details of a specified reboot schedule of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="scheduleNameOrId">The scheduled reboot name.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <returns>RebootScheduleResponseModel</returns>
        public RenvaVan.Model.RebootScheduleResponseModel DeliveryGroupsGetDeliveryGroupRebootSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This wrapper returns only Data. Any validation or factory exception from the
            // WithHttpInfo call passes through unchanged.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModel> localVarResponse = DeliveryGroupsGetDeliveryGroupRebootScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, scheduleNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null when the response has no body, because nothing here checks it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the details of a specified reboot schedule of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="scheduleNameOrId">The scheduled reboot name.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <returns>ApiResponse of RebootScheduleResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModel> DeliveryGroupsGetDeliveryGroupRebootScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");
            // verify the required parameter 'scheduleNameOrId' is set
            if (scheduleNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'scheduleNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");

            // The request is built the same way as in the async variant. Keep the two in step when
            // changing headers or parameters.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Both path placeholders must be filled. Each one was null-checked above, so the route
            // template always resolves.
            localVarRequestOptions.PathParameters.Add("scheduleNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(scheduleNameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroSecurityTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RebootScheduleResponseModel>("/DeliveryGroups/{nameOrId}/RebootSchedules/{scheduleNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupRebootSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the details of a specified reboot schedule of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="scheduleNameOrId">The scheduled reboot name.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <returns>Task of RebootScheduleResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.RebootScheduleResponseModel> DeliveryGroupsGetDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. Cancellation is passed through to the HTTP call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModel> localVarResponse = await DeliveryGroupsGetDeliveryGroupRebootScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, scheduleNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the details of a specified reboot schedule of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="scheduleNameOrId">The scheduled reboot name.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <returns>Task of ApiResponse (RebootScheduleResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModel>> DeliveryGroupsGetDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");
            // verify the required parameter 'scheduleNameOrId' is set
            if (scheduleNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'scheduleNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedule");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Same route as the sync variant. Only the client and the cancellation token differ.
            localVarRequestOptions.PathParameters.Add("scheduleNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(scheduleNameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroSecurityTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RebootScheduleResponseModel>("/DeliveryGroups/{nameOrId}/RebootSchedules/{scheduleNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupRebootSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the reboot schedules of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="limit">Maximum number of records to retrieve. (optional)</param>
        /// <param name="continuationToken">The continuation token acquired from the previous invocation of the same API. Used to retrieve remaining items that could not be sent in the previous invocation due to being larger than the maximum response size. (optional)</param>
        /// <returns>RebootScheduleResponseModelCollection</returns>
        public RenvaVan.Model.RebootScheduleResponseModelCollection DeliveryGroupsGetDeliveryGroupRebootSchedules(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // Paging is not followed here: one call returns one page. Callers loop using the
            // continuation token themselves.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupRebootSchedulesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the reboot schedules of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="limit">Maximum number of records to retrieve. (optional)</param>
        /// <param name="continuationToken">The continuation token acquired from the previous invocation of the same API. Used to retrieve remaining items that could not be sent in the previous invocation due to being larger than the maximum response size. (optional)</param>
        /// <returns>ApiResponse of RebootScheduleResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModelCollection> DeliveryGroupsGetDeliveryGroupRebootSchedulesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedules");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedules");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedules");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A limit of 0 is not null, so it is still sent, and the server decides how to treat
            // it.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroSecurityTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RebootScheduleResponseModelCollection>("/DeliveryGroups/{nameOrId}/RebootSchedules", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupRebootSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the reboot schedules of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="limit">Maximum number of records to retrieve. (optional)</param>
        /// <param name="continuationToken">The continuation token acquired from the previous invocation of the same API. Used to retrieve remaining items that could not be sent in the previous invocation due to being larger than the maximum response size. (optional)</param>
        /// <returns>Task of RebootScheduleResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.RebootScheduleResponseModelCollection> DeliveryGroupsGetDeliveryGroupRebootSchedulesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns one page of Data only. Repeat the call with the continuation token from
            // the response to read further pages.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupRebootSchedulesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the reboot schedules of a delivery group
        ///  
        /// **NOTE:** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud Customer ID.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">The delivery group name or Id guid.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="limit">Maximum number of records to retrieve. (optional)</param>
        /// <param name="continuationToken">The continuation token acquired from the previous invocation of the same API. Used to retrieve remaining items that could not be sent in the previous invocation due to being larger than the maximum response size. (optional)</param>
        /// <returns>Task of ApiResponse (RebootScheduleResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModelCollection>> DeliveryGroupsGetDeliveryGroupRebootSchedulesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedules");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedules");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupRebootSchedules");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroSecurityTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RebootScheduleResponseModelCollection>("/DeliveryGroups/{nameOrId}/RebootSchedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupRebootSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of applications available to start by users in the specified delivery group.
        ///  
        /// **NOTE: ** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud customer Id.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">Name or Id of the delivery group.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="tagRestriction">Filter the list by a tag name. The list is restricted to applications assigned the specified tag. (optional)</param>
        /// <param name="async">If true, delivery group&#x27;s application list is fetched asynchronously. In such a case clients must periodically poll this resource to know it&#x27;s status. The HTTP status will be &#x27;202 Accepted&#x27; instead of &#x27;200 OK&#x27; if this value is set to true. (optional)</param>
        /// <returns>StartMenuApplicationResponseModelCollection</returns>
        public RenvaVan.Model.StartMenuApplicationResponseModelCollection DeliveryGroupsGetDeliveryGroupStartMenuApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string tagRestriction = null, bool? async = null)
        {
            // With async set to true, the doc comment says the server answers 202 and the list
            // must be polled. The Data returned then may not hold the full list.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupStartMenuApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, tagRestriction, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of applications available to start by users in the specified delivery group.
        ///  
        /// **NOTE: ** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud customer Id.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">Name or Id of the delivery group.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="tagRestriction">Filter the list by a tag name. The list is restricted to applications assigned the specified tag. (optional)</param>
        /// <param name="async">If true, delivery group&#x27;s application list is fetched asynchronously. In such a case clients must periodically poll this resource to know it&#x27;s status. The HTTP status will be &#x27;202 Accepted&#x27; instead of &#x27;200 OK&#x27; if this value is set to true. (optional)</param>
        /// <returns>ApiResponse of StartMenuApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupStartMenuApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string tagRestriction = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupStartMenuApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupStartMenuApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupStartMenuApplications");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The tag filter is sent only when non-null. An empty string is still sent as an empty
            // filter value.
            if (tagRestriction != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "tagRestriction", tagRestriction)); // query parameter
            // The nullable bool lets a caller leave the flag out entirely, which is different from
            // sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroSecurityTokenAuthentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<StartMenuApplicationResponseModelCollection>("/DeliveryGroups/{nameOrId}/StartMenuApplications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupStartMenuApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of applications available to start by users in the specified delivery group.
        ///  
        /// **NOTE: ** Supported by Cloud Delivery Infrastructures only.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Your Obrotro Cloud customer Id.</param>
        /// <param name="obrotroInstanceId">The resource URI of the Delivery Infrastructure.</param>
        /// <param name="nameOrId">Name or Id of the delivery group.</param>
        /// <param name="userAgent">Identifies the software package sending the SDK service. Example: Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. This parameter must start one or more space-delimited alphanumeric_underscore tokens (such as White_Space), forward slashes, semi-colon, dashes, open and close curly brackets, round brackets and separated with one space from one ModuleName&lt;forwardslash&gt;Version&lt;alphanumeric/period&gt; pair token. Later, the word Version_ and the version number is separated from the module name, by underscore. Additionally, the alphanumeric tokens with are followed by the module version (Monitor_PowerShell Version_1.0.178.0) are suffixed with module unique identifier (MUI): Monitor_PowerShell Version_1.0.178.0 {eabec3a6-1211-4a44-aa2d-d73d10cae67b}. (optional)</param>
        /// <param name="authorization">Pass access token to validate caller identity. (optional)</param>
        /// <param name="obrotroTransactionId">Correlation ID to track a request. Pass a GUID for multiple tasks that work on one request. If not passed, an auto-generated Correlation ID will be available in response headers. (optional)</param>
        /// <param name="accept">Not required. (optional)</param>
        /// <param name="obrotroLocale">Not required. (optional)</param>
        /// <param name="tagRestriction">Filter the list by a tag name. The list is restricted to applications assigned the specified tag. (optional)</param>
        /// <param name="async">If true, delivery group&#x27;s application list is fetched asynchronously. In such a case clients must periodically poll this resource to know it&#x27;s status. The HTTP status will be &#x27;202 Accepted&#x27; instead of &#x27;200 OK&#x27; if this value is set to true. (optional)</param>
        /// <returns>Task of StartMenuApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StartMenuApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupStartMenuApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string tagRestriction = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This passes the same tagRestriction and async values through. The caveat about 202
            // and polling applies here too.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupStartMenuApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, tagRestriction, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of applications available to start by users in the specified delivery group.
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
        /// <param name="tagRestriction">Filter the list by a tag name. The list is restricted to applications assigned the specified tag. (optional)</param>
        /// <param name="async">If true, delivery group&#x27;s application list is fetched asynchronously. In such a case clients must periodically poll this resource to know it&#x27;s status. The HTTP status will be &#x27;202 Accepted&#x27; instead of &#x27;200 OK&#x27; if this value is set to true. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StartMenuApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StartMenuApplicationResponseModelCollection>> DeliveryGroupsGetDeliveryGroupStartMenuApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string tagRestriction = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupStartMenuApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupStartMenuApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupStartMenuApplications");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (tagRestriction != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "tagRestriction", tagRestriction)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StartMenuApplicationResponseModelCollection>("/DeliveryGroups/{nameOrId}/StartMenuApplications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupStartMenuApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the Tags of the given DeliveryGroup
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
        /// <param name="fields">Optional. A filter string containing object fields requested to be returned, the requested fields are separated by comma(,). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> DeliveryGroupsGetDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<TagResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Tags of the given DeliveryGroup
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
        /// <param name="fields">Optional. A filter string containing object fields requested to be returned, the requested fields are separated by comma(,). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagResponseModelCollection>> DeliveryGroupsGetDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupTags");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagResponseModelCollection>("/DeliveryGroups/{nameOrId}/Tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the most recent test report of a Delivery Group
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestReportResponseModel</returns>
        public async System.Threading.Tasks.Task<TestReportResponseModel> DeliveryGroupsGetDeliveryGroupTestReportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            ApiResponse<TestReportResponseModel> localVarResponse = await DeliveryGroupsGetDeliveryGroupTestReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the most recent test report of a Delivery Group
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TestReportResponseModel>> DeliveryGroupsGetDeliveryGroupTestReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupTestReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupTestReport");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TestReportResponseModel>("/DeliveryGroups/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupTestReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
