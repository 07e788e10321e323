using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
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
        /// Start the reboot cycle for a delivery group. A current reboot cycle must not be in progress. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="nameOrId"></param>
        /// <param name="rebootCycleRequestModel"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="async">Action should be performed asynchronously. If action&#39;s return matches a task format, it will be async by default.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> DeliveryGroupsStartDeliveryGroupRebootCycleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = new CancellationToken())
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");

            // verify the required parameter 'rebootCycleRequestModel' is set
            if (rebootCycleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'rebootCycleRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");

            // A fresh options object per call, so headers, path and query values from one request
            // never carry over into another made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is sent as JSON, so this is the only content type offered. It must stay in
            // step with the serialiser used for the request model.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is only read as JSON. This list is kept separate from the caller's
            // optional accept argument, which is added later as a second Accept entry.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector may return null. The check below then leaves Content-Type off rather
            // than adding an entry with a null value.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept entry is always added first. A caller-supplied accept value does
            // not replace it; it is added as another entry under the same name.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{nameOrId}" placeholder in the route passed to PostAsync, or
            // the placeholder is never filled. The value is converted to text here and goes into
            // the path as given.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Leaving it null omits the query
            // parameter entirely, so the service's own default applies instead of an explicit
            // false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Customer and instance ids are always sent as headers. They were null-checked above,
            // so both entries are guaranteed to be present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null, so a null argument produces no
            // header at all rather than an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This caller-supplied Authorization is added before the configured key further down.
            // When both are present, the collection holds two Authorization entries.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added on top of the default Accept entry above, so a caller value appears as
            // a second Accept entry, not as a replacement.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The whole request model becomes the request body. It was null-checked above, so a
            // POST here never goes out without a body.
            localVarRequestOptions.Data = rebootCycleRequestModel;

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is read twice, once for the check and once for the value.
                // Only a non-empty result adds a header, so an unset key leaves the request
                // without configured auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/DeliveryGroups/{nameOrId}/$StartRebootCycle", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned here without any status check in this
            // method, so callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name without the WithHttpInfoAsync suffix.
                // A factory that keys on it should expect that form.
                Exception exception = ExceptionFactory("DeliveryGroupsStartDeliveryGroupRebootCycle", localVarResponse);
                // A factory may return null to accept the response. Only a non-null exception is
                // thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, rather than only the
            // body, so callers can tell a failed start from a successful one.
            return localVarResponse;
        }

        /// <summary>Runs the tests for a delivery group.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="async">Action should be performed asynchronously. If action&#39;s return matches a task format, it will be async by default.  (optional)</param>
        /// <returns>DeliveryGroupTestResponseModel</returns>
        public RenvaVan.Model.DeliveryGroupTestResponseModel DeliveryGroupsTestDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Blocking wrapper. It does the same validation and request as the WithHttpInfo form,
            // and keeps only the deserialised body.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupTestResponseModel> localVarResponse = DeliveryGroupsTestDeliveryGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Status and headers are dropped here. Any failure must therefore surface as an
            // exception from the call above to be seen at all.
            return localVarResponse.Data;
        }

        /// <summary>Runs the tests for a delivery group.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="async">Action should be performed asynchronously. If action&#39;s return matches a task format, it will be async by default.  (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupTestResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupTestResponseModel> DeliveryGroupsTestDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroup");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroup");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroup");

            // A fresh options object per call, so headers, path and query values from one request
            // never carry over into another made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this POST sends no body. Whether a Content-Type header is added then
            // depends on what the selector returns for an empty list.
            string[] _contentTypes = new string[] {
            };
            // The test result is read as JSON into the response model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the selector may yield null. The guard below then leaves
            // Content-Type off.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept entry is always added first. A caller-supplied accept value is
            // added later as another entry under the same name.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{nameOrId}" placeholder in the route below, or the
            // placeholder is never filled.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Null omits the query parameter,
            // so the service default applies.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Customer and instance ids are always sent as headers. They were null-checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null, so a null argument produces no
            // header at all.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This is added before the configured key below. With both present, two Authorization
            // entries exist.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Passing the same transaction id to several calls lets them be correlated when
            // troubleshooting.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added in addition to the default Accept entry, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale only affects how error and message text in the response payload is
            // worded.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty, so an unset key means no
                // configured auth header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.DeliveryGroupTestResponseModel>("/DeliveryGroups/{nameOrId}/$test", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("DeliveryGroupsTestDeliveryGroup", localVarResponse);
                // A null result from the factory accepts the response. Only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // Status, headers and the deserialised test result are all returned together.
            return localVarResponse;
        }

        /// <summary>Runs the tests for a delivery group.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="async">Action should be performed asynchronously. If action&#39;s return matches a task format, it will be async by default.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupTestResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupTestResponseModel> DeliveryGroupsTestDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = new CancellationToken())
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context, so a
            // caller that blocks on this task does not deadlock waiting for that context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupTestResponseModel> localVarResponse = await DeliveryGroupsTestDeliveryGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the body is kept. Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>Runs the tests for a delivery group.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="async">Action should be performed asynchronously. If action&#39;s return matches a task format, it will be async by default.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupTestResponseModel>> DeliveryGroupsTestDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = new CancellationToken())
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroup");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroup");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroup");

            // A fresh options object per call, so headers, path and query values from one request
            // never carry over into another made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because no body is sent with this POST.
            string[] _contentTypes = new string[] {
            };
            // The test result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list the selector may yield null, and the guard below then leaves
            // Content-Type off.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept entry is always added first. A caller value is added later as
            // another entry.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{nameOrId}" placeholder in the route below, or the
            // placeholder is never filled.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Sent only when set, so a null value leaves the choice to the service.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Both ids are always sent as headers. They were null-checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null, so a null argument produces no
            // header at all.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This is added before the configured key below. With both present, two Authorization
            // entries exist.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added in addition to the default Accept entry, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.DeliveryGroupTestResponseModel>("/DeliveryGroups/{nameOrId}/$test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name is the name without the WithHttpInfoAsync suffix.
                Exception exception = ExceptionFactory("DeliveryGroupsTestDeliveryGroup", localVarResponse);
                // A null result from the factory accepts the response. Only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and body.
            return localVarResponse;
        }

        /// <summary>Returns a result as to whether a desktop group name already exists.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="desktopGroupNameCheckRequestModel"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        public void DeliveryGroupsTestDeliveryGroupExists(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The returned response is discarded. A caller of this void form learns the outcome
            // only through whether an exception is thrown; use the WithHttpInfo form to see the
            // status.
            DeliveryGroupsTestDeliveryGroupExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, desktopGroupNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>Returns a result as to whether a desktop group name already exists.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="desktopGroupNameCheckRequestModel"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> DeliveryGroupsTestDeliveryGroupExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroupExists");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroupExists");

            // verify the required parameter 'desktopGroupNameCheckRequestModel' is set
            if (desktopGroupNameCheckRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'desktopGroupNameCheckRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroupExists");

            // A fresh options object per call, so headers and query values from one request never
            // carry over into another made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The name to check goes in a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON even though it is typed only as Object here.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the selector leaves Content-Type off.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept entry is always added first. A caller value is added later as
            // another entry.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route has no path parameter, so only headers and the body identify what is
            // checked.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null, so a null argument produces no
            // header at all.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This is added before the configured key below. With both present, two Authorization
            // entries exist.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added in addition to the default Accept entry, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The name check model is the request body. It was null-checked above.
            localVarRequestOptions.Data = desktopGroupNameCheckRequestModel;

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/DeliveryGroups/$checkName", localVarRequestOptions, this.Configuration);

            // With no factory set, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name is the name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("DeliveryGroupsTestDeliveryGroupExists", localVarResponse);
                // A null result from the factory accepts the response. Only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // The body is typed as Object, so any result the service sends is not mapped to a
            // model. The status is carried on the response.
            return localVarResponse;
        }

        /// <summary>Returns a result as to whether a desktop group name already exists.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="desktopGroupNameCheckRequestModel"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsTestDeliveryGroupExistsAsync(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = new CancellationToken())
        {
            // The response is awaited and then dropped. The outcome shows only as a thrown
            // exception, or as cancellation through the token.
            await DeliveryGroupsTestDeliveryGroupExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, desktopGroupNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>Returns a result as to whether a desktop group name already exists.</summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Customer Identifier</param>
        /// <param name="obrotroInstanceId">Obrotro Instance Identifier</param>
        /// <param name="desktopGroupNameCheckRequestModel"></param>
        /// <param name="userAgent">Will be logged in the Event Log for troubleshooting: API&#39;s consumer details (Operating System, version, browser, device).  (optional)</param>
        /// <param name="authorization">Standard HTTP header field to carry authentication data for client-server: Bearer [access token].  (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for a unique API call to help in troubleshooting (optional)</param>
        /// <param name="accept">Standard HTTP header for content type of response payload. Defaults to &#39;application/json&#39; (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Standard HTTP header for locale to use to return errors or messages sent in the payload of the response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> DeliveryGroupsTestDeliveryGroupExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = new CancellationToken())
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroupExists");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroupExists");

            // verify the required parameter 'desktopGroupNameCheckRequestModel' is set
            if (desktopGroupNameCheckRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'desktopGroupNameCheckRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsTestDeliveryGroupExists");

            // A fresh options object per call, so headers and query values from one request never
            // carry over into another made through the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The name to check goes in a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result from the selector leaves Content-Type off.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept entry is always added first. A caller value is added later as
            // another entry.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route has no path parameter, so the ids go only in headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null, so a null argument produces no
            // header at all.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This is added before the configured key below. With both present, two Authorization
            // entries exist.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added in addition to the default Accept entry, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The name check model is the request body. It was null-checked above.
            localVarRequestOptions.Data = desktopGroupNameCheckRequestModel;

            // authentication (TokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/DeliveryGroups/$checkName", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name is the name without the WithHttpInfoAsync suffix.
                Exception exception = ExceptionFactory("DeliveryGroupsTestDeliveryGroupExists", localVarResponse);
                // A null result from the factory accepts the response. Only a non-null exception
                // is thrown.
                if (exception != null) throw exception;
            }

            // The response is returned with its status, which is the only place the result of the
            // name check can be read.
            return localVarResponse;
        }

    }
}
