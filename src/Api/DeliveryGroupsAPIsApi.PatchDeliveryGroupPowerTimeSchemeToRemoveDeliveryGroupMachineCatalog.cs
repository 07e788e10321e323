using System;
using System.Linq;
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
        /// Change power management settings of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="schemeNameOrId">The name or id of the power time scheme to change for the delivery group</param>
        /// <param name="powerTimeSchemeRequestModel">the power time scheme changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Indicates asynchronous operation. If true, the API SDK returns a task object representing the Asynchronous operation and client can choose to wait/check the status until operation completes. (optional)</param>
        /// <returns>PowerTimeSchemeResponseModel</returns>
        public RenvaVan.Client.ApiResponse<PowerTimeSchemeResponseModel> DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'schemeNameOrId' is set
            if (schemeNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'schemeNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'powerTimeSchemeRequestModel' is set
            if (powerTimeSchemeRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'powerTimeSchemeRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");

            // A new options object is built for each call, so headers and parameters never leak
            // between requests that share this API instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // PATCH bodies here are sent as JSON only, matching the model set as Data below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Responses are only requested as JSON because they are read into a typed model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result means no Content-Type header is added at all.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // If no Accept value is selected, the header is left off and the server picks the
            // format.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path template exactly. A mismatched key
            // leaves the placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("schemeNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(schemeNameOrId)); // path parameter
            // The query flag is sent only when async has a value, so null leaves the server's
            // default behaviour. False is sent explicitly as a value.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The customer and instance headers are always added; the null checks above guarantee
            // both values exist. Empty strings are not rejected and would be sent as empty
            // headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the default Accept chosen above rather than
            // replacing it. Passing accept therefore gives the request two Accept entries.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model becomes the PATCH body and is serialized when the client sends the
            // request. Changes made to the object before then are reflected in what is sent.
            localVarRequestOptions.Data = powerTimeSchemeRequestModel;


            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's optional authorization header, so both values can
                // end up on the request. The configured key wins only if the client keeps the last
                // header. An empty or null configured key adds nothing and leaves the caller's
                // header as the only credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PowerTimeSchemeResponseModel>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes/{schemeNameOrId}", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, nothing in this method inspects the status code. A
            // failed response is returned like a successful one, and the caller must check it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // failed call; it must match the public method name without suffixes.
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroupPowerTimeScheme", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers that the
            // Data-only wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Change power management settings of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="schemeNameOrId">The name or id of the power time scheme to change for the delivery group</param>
        /// <param name="powerTimeSchemeRequestModel">the power time scheme changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Indicates asynchronous operation. If true, the API SDK returns a task object representing the Asynchronous operation and client can choose to wait/check the status until operation completes. (optional)</param>
        /// <returns>Task of PowerTimeSchemeResponseModel</returns>
        public async System.Threading.Tasks.Task<PowerTimeSchemeResponseModel> DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or request context then does
            // not deadlock.
            RenvaVan.Client.ApiResponse<PowerTimeSchemeResponseModel> localVarResponse = await DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, schemeNameOrId, powerTimeSchemeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Data can be null when the server sends no body, or when a failed response was not
            // turned into an exception. Callers of this wrapper lose the status code and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Change power management settings of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="schemeNameOrId">The name or id of the power time scheme to change for the delivery group</param>
        /// <param name="powerTimeSchemeRequestModel">the power time scheme changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Indicates asynchronous operation. If true, the API SDK returns a task object representing the Asynchronous operation and client can choose to wait/check the status until operation completes. (optional)</param>
        /// <returns>Task of ApiResponse (PowerTimeSchemeResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<PowerTimeSchemeResponseModel>> DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'schemeNameOrId' is set
            if (schemeNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'schemeNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");
            // verify the required parameter 'powerTimeSchemeRequestModel' is set
            if (powerTimeSchemeRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'powerTimeSchemeRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupPowerTimeScheme");

            // Options are per call, so concurrent calls on one instance do not share header or
            // parameter collections.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON content type matches the serialized request model sent as the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys mirror the braces in the PatchAsync path template; renaming either side breaks
            // the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("schemeNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(schemeNameOrId)); // path parameter
            // A null async omits the query parameter entirely, which is different from sending
            // false.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // These two headers are sent on every call. An empty string passes the null checks and
            // goes out unchanged.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller-supplied accept is appended next to the default Accept header, not
            // substituted for it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is the JSON body. It is known to be non-null because of the check
            // above, so a body is always sent.
            localVarRequestOptions.Data = powerTimeSchemeRequestModel;


            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // As in the synchronous path, this configured Authorization entry is added after
                // any caller-supplied authorization, so two values can be present. A null or empty
                // configured key skips the step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PowerTimeSchemeResponseModel>("/DeliveryGroups/{nameOrId}/PowerTimeSchemes/{schemeNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, error statuses pass straight through to the caller
            // inside the returned response.
            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the synchronous variant, so errors
                // look alike whichever path was used.
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroupPowerTimeScheme", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned, so this is the variant to use when a
            // failure has to be examined without an exception factory.
            return localVarResponse;
        }

        /// <summary>
        /// Change reboot schedule of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="scheduleNameOrId">The name or id of the schedule to change for the delivery group</param>
        /// <param name="rebootScheduleRequestModel">the reboot schedule changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>RebootScheduleResponseModel</returns>
        public RebootScheduleResponseModel DeliveryGroupsPatchDeliveryGroupRebootSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            RenvaVan.Client.ApiResponse<RebootScheduleResponseModel> localVarResponse = DeliveryGroupsPatchDeliveryGroupRebootScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, scheduleNameOrId, rebootScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the body is returned, so status and headers are dropped. If no exception
            // factory is set, a failed call yields whatever Data the client left, which may be
            // null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Change reboot schedule of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="scheduleNameOrId">The name or id of the schedule to change for the delivery group</param>
        /// <param name="rebootScheduleRequestModel">the reboot schedule changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of RebootScheduleResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RebootScheduleResponseModel> DeliveryGroupsPatchDeliveryGroupRebootScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'scheduleNameOrId' is set
            if (scheduleNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'scheduleNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'rebootScheduleRequestModel' is set
            if (rebootScheduleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'rebootScheduleRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");

            // Fresh options for each request keep headers from one call out of the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Only JSON is declared, so the body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys fill the placeholders in the RebootSchedules path template and must stay
            // in step with it.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("scheduleNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(scheduleNameOrId)); // path parameter
            // Both tenant headers are required and always present. Only null is refused; empty
            // text is forwarded.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept adds a second Accept entry alongside the default chosen from the
            // accepts list.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The reboot schedule model is the PATCH body. The documented parameter asks for its
            // times in UTC, and nothing here converts them.
            localVarRequestOptions.Data = rebootScheduleRequestModel;


            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured token is added after any caller-supplied authorization header, so
                // the request may carry two Authorization entries. Which one the server sees
                // depends on how the client merges repeated headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RebootScheduleResponseModel>("/DeliveryGroups/{nameOrId}/RebootSchedules/{scheduleNameOrId}", localVarRequestOptions, this.Configuration);

            // This is the only place a non-success status turns into an exception. If the factory
            // is absent or returns null, the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name here has no WithHttpInfo or Async suffix, so every variant of
                // this call reports under one name.
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroupRebootSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole response lets callers check the status when no exception factory
            // is configured.
            return localVarResponse;
        }

        /// <summary>
        /// Change reboot schedule of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="scheduleNameOrId">The name or id of the schedule to change for the delivery group</param>
        /// <param name="rebootScheduleRequestModel">the reboot schedule changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of RebootScheduleResponseModel</returns>
        public async System.Threading.Tasks.Task<RebootScheduleResponseModel> DeliveryGroupsPatchDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the captured context, which matters when
            // callers block on the returned task.
            RenvaVan.Client.ApiResponse<RebootScheduleResponseModel> localVarResponse = await DeliveryGroupsPatchDeliveryGroupRebootScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, scheduleNameOrId, rebootScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded. With no exception factory, an error response comes
            // back as a possibly null model.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Change reboot schedule of a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group to change</param>
        /// <param name="scheduleNameOrId">The name or id of the schedule to change for the delivery group</param>
        /// <param name="rebootScheduleRequestModel">the reboot schedule changes and days of the weekend and weekdays to change to. Times should be UTC.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse (RebootScheduleResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RebootScheduleResponseModel>> DeliveryGroupsPatchDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'scheduleNameOrId' is set
            if (scheduleNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'scheduleNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");
            // verify the required parameter 'rebootScheduleRequestModel' is set
            if (rebootScheduleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'rebootScheduleRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsPatchDeliveryGroupRebootSchedule");

            // A new options object per call means concurrent calls do not mix headers.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON content type pairs with the request model set as Data.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must equal the braced names in the request path, or the literal placeholder
            // stays in the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("scheduleNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(scheduleNameOrId)); // path parameter
            // The customer and instance headers are unconditional, and their values are known to
            // be non-null at this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept sits beside the default Accept entry, so both are sent unless
            // the client merges them.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is sent as the JSON body. Times inside it are passed through without any
            // conversion to UTC.
            localVarRequestOptions.Data = rebootScheduleRequestModel;


            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A second Authorization entry can be added here when the caller also passed one.
                // An empty configured key leaves only the caller's value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RebootScheduleResponseModel>("/DeliveryGroups/{nameOrId}/RebootSchedules/{scheduleNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, an error status is not raised and the
            // response reaches the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so factories can treat both paths the
                // same way.
                Exception exception = ExceptionFactory("DeliveryGroupsPatchDeliveryGroupRebootSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is handed back, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Remove a machine catalog from a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group</param>
        /// <param name="catalogNameOrId">The Name or Pipeline ID of the machine catalog to remove</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired">Indicates if response should include request object and extended error information (optional)</param>
        /// <param name="async">Indicates asynchronous operation. If true, the API SDK returns a task object representing the Asynchronous operation and client can choose to wait/check the status until operation completes. (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsRemoveDeliveryGroupMachineCatalog(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? detailResponseRequired = null, bool? async = null)
        {
            // The response is discarded, so this void method reports failure only through
            // exceptions from the checks above or from the ExceptionFactory.
            DeliveryGroupsRemoveDeliveryGroupMachineCatalogWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, catalogNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async);
        }

        /// <summary>
        /// Remove a machine catalog from a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group</param>
        /// <param name="catalogNameOrId">The Name or Pipeline ID of the machine catalog to remove</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired">Indicates if response should include request object and extended error information (optional)</param>
        /// <param name="async">Indicates asynchronous operation. If true, the API SDK returns a task object representing the Asynchronous operation and client can choose to wait/check the status until operation completes. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> DeliveryGroupsRemoveDeliveryGroupMachineCatalogWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? detailResponseRequired = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");

            // Per-call options keep this DELETE's query and header values separate from other
            // requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because a DELETE here carries no body. Content-Type can then be
            // left off through the null check below, instead of advertising a body that is never
            // sent.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested even though the caller receives no typed result; the body is only
            // used when detailResponseRequired asks for detail.
            String[] _accepts = new String[] {
                "application/json"
            };

            // For an empty list no Content-Type is wanted. The null check on the result is what
            // keeps the header off this request.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill the MachineCatalogs path template, so renaming one requires changing
            // the template too.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            // The flag is left off unless set, so the server default applies when it is null.
            if (detailResponseRequired != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // A null async omits the parameter; true and false are both sent as explicit values.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // These are sent on every removal. An empty identifier is not caught here and reaches
            // the server.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The optional accept is appended to the default Accept header rather than overriding
            // it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured token follows any caller-supplied authorization, so two entries
                // are possible. With neither set, the DELETE is sent without credentials and any
                // rejection comes back from the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/MachineCatalogs/{catalogNameOrId}", localVarRequestOptions, this.Configuration);

            // Here the factory is the only failure signal for the DELETE. The void wrapper
            // discards the response, so with no factory a failed removal goes unnoticed there.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name shared by all four removal
                // variants.
                Exception exception = ExceptionFactory("DeliveryGroupsRemoveDeliveryGroupMachineCatalog", localVarResponse);
                if (exception != null) throw exception;
            }

            // For a DELETE the Data is typed as Object and is usually empty; status and headers
            // are the useful parts.
            return localVarResponse;
        }

        /// <summary>
        /// Remove a machine catalog from a Delivery Group
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The id, name, or PowerShell Pipeline ID of the delivery group</param>
        /// <param name="catalogNameOrId">The Name or Pipeline ID of the machine catalog to remove</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired">Indicates if response should include request object and extended error information (optional)</param>
        /// <param name="async">Indicates asynchronous operation. If true, the API SDK returns a task object representing the Asynchronous operation and client can choose to wait/check the status until operation completes. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsRemoveDeliveryGroupMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? detailResponseRequired = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Nothing is returned, so a failed removal surfaces only as an exception. Without an
            // ExceptionFactory it completes silently.
            await DeliveryGroupsRemoveDeliveryGroupMachineCatalogWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, catalogNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
        }
    }
}
