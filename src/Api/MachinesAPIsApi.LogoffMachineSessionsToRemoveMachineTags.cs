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
    public partial class MachinesAPIsApi : IDisposable, IMachinesAPIsApi, IMachinesAPIsApiSync, IApiAccessor, IMachinesAPIsApiAsync
    {
        /// <summary>
        /// Logs off sessions running on a Virtual Delivery Agent (VDA)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: log off records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public MachineDetailResponseModel MachinesLogoffMachineSessions(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // Blocking form that keeps only the deserialized body. The status code and headers
            // that come with the response are dropped, so callers who need them should use the
            // WithHttpInfo form.
            ApiResponse<MachineDetailResponseModel> localVarResponse = MachinesLogoffMachineSessionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async);
            // Data can be null whenever the response carried no body the client could turn into a
            // MachineDetailResponseModel, so callers should not assume a populated model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Logs off sessions running on a Virtual Delivery Agent (VDA)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: log off records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public ApiResponse<MachineDetailResponseModel> MachinesLogoffMachineSessionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesLogoffMachineSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesLogoffMachineSessions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesLogoffMachineSessions");

            // A fresh options object is built on every call, so headers, path values and query
            // values never carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This list is empty because the logoff request sends no body, so there is no content
            // type to declare.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is offered as the default response type, which matches the
            // MachineDetailResponseModel the response is deserialized into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null check below means Content-Type is left off entirely whenever selection
            // yields nothing, which is the expected outcome for the empty list above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is added before the optional caller-supplied accept header
            // further down, so both entries can end up in the header collection when a caller
            // passes accept.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The machine name or Id replaces the {nameOrId} placeholder in the request path. A
            // null value was already rejected above, but an empty string passes the check and
            // still goes into the path.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Optional flags are sent only when they have a value. Leaving one null omits the
            // query key, so the service applies its own default instead of receiving an explicit
            // false.
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // The async flag is a query option for the service and is separate from how this
            // method runs, which is always blocking here.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The customer and instance identifiers are always sent, because the checks above
            // guarantee that neither is null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header below is added only when its argument is non-null. An empty
            // string is not null, so it is still sent as an empty header value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller-supplied Authorization value is added before the configured key further
            // down, so when both are present the collection holds two Authorization entries, in
            // that order.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the default "application/json" entry rather
            // than replacing it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWTBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is only attached when it is non-empty. Because it is added
                // after any caller-supplied authorization value, the order of these two steps
                // decides which entry comes second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<MachineDetailResponseModel>("/Machines/{nameOrId}/$logoff", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, this method returns the raw response whatever its
            // status, and it is up to the caller to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. A null result
                // from the factory means the response is accepted as it is.
                Exception exception = ExceptionFactory("MachinesLogoffMachineSessions", localVarResponse);
                // The factory only produces an exception; throwing it here is what stops the
                // response from being returned to the caller.
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read the status code and headers
            // as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Logs off sessions running on a Virtual Delivery Agent (VDA)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: log off records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineDetailResponseModel> MachinesLogoffMachineSessionsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the returned task. The cancellation
            // token is passed straight through to the request.
            var localVarResponse = await MachinesLogoffMachineSessionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; Data can be null in the same cases as in the blocking
            // form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Logs off sessions running on a Virtual Delivery Agent (VDA)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: log off records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineDetailResponseModel>> MachinesLogoffMachineSessionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesLogoffMachineSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesLogoffMachineSessions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesLogoffMachineSessions");

            // A fresh options object is built for each request, so concurrent asynchronous calls
            // never share header or query state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This list is empty because logoff sends no request body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response type offered by default, matching the model the response
            // is deserialized into.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is only added when selection returns a value, which does not happen for
            // an empty list of content types.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept entry comes before any caller-supplied accept value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder is filled from nameOrId. Empty strings pass the earlier null
            // check and still go into the path.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null flag omits the query key entirely, leaving the choice to the service default.
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // The async query flag is unrelated to this method being asynchronous; it is only
            // forwarded to the service.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // These identifiers are always present because the null checks above throw before this
            // point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Headers are added only for non-null arguments, and empty strings are still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value is added before the configured key further down.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the default entry, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWTBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added only when the configured key is non-empty, and it is placed
                // after any caller-supplied Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MachineDetailResponseModel>("/Machines/{nameOrId}/$logoff", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the blocking form, so any error
                // handling built on that name treats both forms alike.
                Exception exception = ExceptionFactory("MachinesLogoffMachineSessions", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Issues a warm shutdown command to the machine
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="force">If the target machine has active concurrent sessions and the option force is set to False, the shutdown operation will be aborted. Otherwise, all active sessions will be forcefully logged off and their sessions will be terminated as a result of the machine shutting down. The \&quot;force|true\&quot; operation is idempotent, assuming that the machine is already shutting down.  If the command runs into some errors, one of the following error messages will be shown. MACHINEVMSTATENOTRUNNING means the power state of the machine is not up, this command is ignored. MACHINEACTIVESESSIONS m means the machine has active sessions. COMMANDFAILED n means delivery agent call fails, and the exception message is displayed. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: shutdown records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public MachineDetailResponseModel MachinesRebootMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // The optional parameters are passed along in the same order as in the signature.
            // force comes before detailResponseRequired, and reordering either list would silently
            // swap these two boolean values.
            ApiResponse<MachineDetailResponseModel> localVarResponse = MachinesRebootMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, detailResponseRequired, async);
            // Only the body is kept; it can be null when the response had no body that could be
            // deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issues a warm shutdown command to the machine
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="force">If the target machine has active concurrent sessions and the option force is set to False, the shutdown operation will be aborted. Otherwise, all active sessions will be forcefully logged off and their sessions will be terminated as a result of the machine shutting down. The \&quot;force|true\&quot; operation is idempotent, assuming that the machine is already shutting down.  If the command runs into some errors, one of the following error messages will be shown. MACHINEVMSTATENOTRUNNING means the power state of the machine is not up, this command is ignored. MACHINEACTIVESESSIONS m means the machine has active sessions. COMMANDFAILED n means delivery agent call fails, and the exception message is displayed. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: shutdown records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public ApiResponse<MachineDetailResponseModel> MachinesRebootMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRebootMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRebootMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRebootMachine");

            // A new options object is created for each reboot request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This list is empty because a reboot request sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is the default response type, matching MachineDetailResponseModel.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is omitted when selection yields nothing.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept entry is added before any caller-supplied accept value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // nameOrId fills the {nameOrId} segment of the $reboot path.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // force is sent only when set. Leaving it null omits the key, so the service's own
            // default decides what happens when there are active sessions.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // This query flag is only added when it has a value.
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // The async query flag only controls how the service runs the command; this call still
            // blocks until a response arrives.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required identifiers were checked for null above, so they are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped only when null; empty strings are still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value comes before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is appended after the default entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWTBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty, and it goes after any
                // caller-supplied Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<MachineDetailResponseModel>("/Machines/{nameOrId}/$reboot", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced this response.
                Exception exception = ExceptionFactory("MachinesRebootMachine", localVarResponse);
                // A null result from the factory means no error is raised.
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Issues a warm shutdown command to the machine
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="force">If the target machine has active concurrent sessions and the option force is set to False, the shutdown operation will be aborted. Otherwise, all active sessions will be forcefully logged off and their sessions will be terminated as a result of the machine shutting down. The \&quot;force|true\&quot; operation is idempotent, assuming that the machine is already shutting down.  If the command runs into some errors, one of the following error messages will be shown. MACHINEVMSTATENOTRUNNING means the power state of the machine is not up, this command is ignored. MACHINEACTIVESESSIONS m means the machine has active sessions. COMMANDFAILED n means delivery agent call fails, and the exception message is displayed. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: shutdown records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineDetailResponseModel> MachinesRebootMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments keep the order of the signature, with force before
            // detailResponseRequired. The token is forwarded so the request can be cancelled.
            var localVarResponse = await MachinesRebootMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Issues a warm shutdown command to the machine
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="force">If the target machine has active concurrent sessions and the option force is set to False, the shutdown operation will be aborted. Otherwise, all active sessions will be forcefully logged off and their sessions will be terminated as a result of the machine shutting down. The \&quot;force|true\&quot; operation is idempotent, assuming that the machine is already shutting down.  If the command runs into some errors, one of the following error messages will be shown. MACHINEVMSTATENOTRUNNING means the power state of the machine is not up, this command is ignored. MACHINEACTIVESESSIONS m means the machine has active sessions. COMMANDFAILED n means delivery agent call fails, and the exception message is displayed. (optional)</param>
        /// <param name="detailResponseRequired">When set to true, the API response contains the following data for each related item: shutdown records for failed requests. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineDetailResponseModel>> MachinesRebootMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRebootMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRebootMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRebootMachine");

            // Each call builds its own options object, so parallel reboots share no request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so there are no content types to declare.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type by default.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is omitted when nothing is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept entry is added before any caller-supplied accept value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path placeholder is filled from nameOrId.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null force omits the key, so the service default applies.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // This flag is sent only when it has a value.
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // The async value is only a query option for the service.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required identifiers are always sent at this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only for non-null arguments.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value comes ahead of the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added in addition to the default entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWTBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty, after any caller-supplied
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MachineDetailResponseModel>("/Machines/{nameOrId}/$reboot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as in the blocking form.
                Exception exception = ExceptionFactory("MachinesRebootMachine", localVarResponse);
                // A null result means the response passes through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Removes an unregistered machine from the site database and vCenter if selected
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="xAdminCredential">Admin credentials are used for machine authentication to unregister the machine from the underlying hypervisor connection or cloud provider. If XAdminCredential is provided, the query option MachineAccountDeleteOption is ignored. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="deleteVm">Used when the requested machine is registered AND has session support of MultiSession; no effect otherwise. Specifies whether to delete the underlying virtual machine in to the hypervisor. Use Async&#x3D;true to return a task ID immediately and track progress using the task ID. The default value is Async&#x3D;false which causes the HTTP connection to be left open until the operation completes. If the result of an operation is a task, the query parameter value is set to true and the response includes a Task ID field that uniquely identifies the trace event. (optional)</param>
        /// <param name="purgeDBOnly">Used to indicate the operation only cleans up the DB not touching the hypervisor or doing the azure resource cleaning. (optional)</param>
        /// <param name="deleteAccount">Used only when the requested machine is registered and configured as an Azure hybrid-join machine registered in Azure Active Directory. The value indicates whether to keep, soft-delete or hard-delete the machine account in AAD. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns></returns>
        public void MachinesRemoveMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), bool? deleteVm = default(bool?), bool? purgeDBOnly = default(bool?), MachineAccountDeleteOption? deleteAccount = default(MachineAccountDeleteOption?), bool? async = default(bool?))
        {
            // The response is discarded, so this form reports failure only through exceptions
            // thrown by the checks or the factory. The arguments must follow the signature order;
            // deleteVm and purgeDBOnly are adjacent booleans that would swap silently if
            // reordered.
            MachinesRemoveMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, deleteVm, purgeDBOnly, deleteAccount, async);
        }

        /// <summary>
        /// Removes an unregistered machine from the site database and vCenter if selected
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="xAdminCredential">Admin credentials are used for machine authentication to unregister the machine from the underlying hypervisor connection or cloud provider. If XAdminCredential is provided, the query option MachineAccountDeleteOption is ignored. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="deleteVm">Used when the requested machine is registered AND has session support of MultiSession; no effect otherwise. Specifies whether to delete the underlying virtual machine in to the hypervisor. Use Async&#x3D;true to return a task ID immediately and track progress using the task ID. The default value is Async&#x3D;false which causes the HTTP connection to be left open until the operation completes. If the result of an operation is a task, the query parameter value is set to true and the response includes a Task ID field that uniquely identifies the trace event. (optional)</param>
        /// <param name="purgeDBOnly">Used to indicate the operation only cleans up the DB not touching the hypervisor or doing the azure resource cleaning. (optional)</param>
        /// <param name="deleteAccount">Used only when the requested machine is registered and configured as an Azure hybrid-join machine registered in Azure Active Directory. The value indicates whether to keep, soft-delete or hard-delete the machine account in AAD. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> MachinesRemoveMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), bool? deleteVm = default(bool?), bool? purgeDBOnly = default(bool?), MachineAccountDeleteOption? deleteAccount = default(MachineAccountDeleteOption?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemoveMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemoveMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemoveMachine");

            // A fresh options object is built for each delete request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This list is empty because the DELETE request sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is offered as the response type even though the body is read as a plain Object.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is omitted when selection yields nothing.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept entry is added before any caller-supplied accept value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // nameOrId becomes the final path segment, so it alone identifies which machine is
            // removed.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Each delete option is sent only when it has a value; a null option omits the key and
            // leaves the choice to the service.
            if (deleteVm != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deleteVm", deleteVm)); // query parameter
            if (purgeDBOnly != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "purgeDBOnly", purgeDBOnly)); // query parameter
            // The deleteAccount enum is turned into its query-string form by the client utilities.
            if (deleteAccount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deleteAccount", deleteAccount)); // query parameter
            // The async flag is forwarded as a query option and does not change how this method
            // runs.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required identifiers are guaranteed to be non-null here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only for non-null arguments.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value comes before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The admin credential is carried in a request header rather than in the query string,
            // and it is sent only when provided.
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's accept value is appended after the default entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWTBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty, after any caller-supplied
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Machines/{nameOrId}", localVarRequestOptions, this.Configuration);

            // Without a factory, failed deletes are returned as responses rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify which call produced this response.
                Exception exception = ExceptionFactory("MachinesRemoveMachine", localVarResponse);
                // A null result from the factory means no exception is raised.
                if (exception != null) throw exception;
            }

            // The response body is typed as Object because no model is defined for it, so callers
            // mainly check the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Removes an unregistered machine from the site database and vCenter if selected
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="xAdminCredential">Admin credentials are used for machine authentication to unregister the machine from the underlying hypervisor connection or cloud provider. If XAdminCredential is provided, the query option MachineAccountDeleteOption is ignored. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="deleteVm">Used when the requested machine is registered AND has session support of MultiSession; no effect otherwise. Specifies whether to delete the underlying virtual machine in to the hypervisor. Use Async&#x3D;true to return a task ID immediately and track progress using the task ID. The default value is Async&#x3D;false which causes the HTTP connection to be left open until the operation completes. If the result of an operation is a task, the query parameter value is set to true and the response includes a Task ID field that uniquely identifies the trace event. (optional)</param>
        /// <param name="purgeDBOnly">Used to indicate the operation only cleans up the DB not touching the hypervisor or doing the azure resource cleaning. (optional)</param>
        /// <param name="deleteAccount">Used only when the requested machine is registered and configured as an Azure hybrid-join machine registered in Azure Active Directory. The value indicates whether to keep, soft-delete or hard-delete the machine account in AAD. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachinesRemoveMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), bool? deleteVm = default(bool?), bool? purgeDBOnly = default(bool?), MachineAccountDeleteOption? deleteAccount = default(MachineAccountDeleteOption?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the call without keeping its result means only exceptions report failure.
            // The token is forwarded so the request can be cancelled.
            await MachinesRemoveMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, deleteVm, purgeDBOnly, deleteAccount, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes an unregistered machine from the site database and vCenter if selected
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="xAdminCredential">Admin credentials are used for machine authentication to unregister the machine from the underlying hypervisor connection or cloud provider. If XAdminCredential is provided, the query option MachineAccountDeleteOption is ignored. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="deleteVm">Used when the requested machine is registered AND has session support of MultiSession; no effect otherwise. Specifies whether to delete the underlying virtual machine in to the hypervisor. Use Async&#x3D;true to return a task ID immediately and track progress using the task ID. The default value is Async&#x3D;false which causes the HTTP connection to be left open until the operation completes. If the result of an operation is a task, the query parameter value is set to true and the response includes a Task ID field that uniquely identifies the trace event. (optional)</param>
        /// <param name="purgeDBOnly">Used to indicate the operation only cleans up the DB not touching the hypervisor or doing the azure resource cleaning. (optional)</param>
        /// <param name="deleteAccount">Used only when the requested machine is registered and configured as an Azure hybrid-join machine registered in Azure Active Directory. The value indicates whether to keep, soft-delete or hard-delete the machine account in AAD. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachinesRemoveMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), bool? deleteVm = default(bool?), bool? purgeDBOnly = default(bool?), MachineAccountDeleteOption? deleteAccount = default(MachineAccountDeleteOption?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemoveMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemoveMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemoveMachine");

            // Each asynchronous delete builds its own options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body, so there are no content types.
            string[] _contentTypes = new string[] {
            };
            // JSON is the default accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is omitted when selection yields nothing.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept entry comes before any caller-supplied accept value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path segment identifies the machine to remove.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null option omits the query key, so the service default applies.
            if (deleteVm != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deleteVm", deleteVm)); // query parameter
            if (purgeDBOnly != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "purgeDBOnly", purgeDBOnly)); // query parameter
            // The enum value is converted to a query string by the client utilities.
            if (deleteAccount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deleteAccount", deleteAccount)); // query parameter
            // The async flag is only a query option for the service.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required identifiers were checked for null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped only when their argument is null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization value comes before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The credential header is sent only when it is provided.
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's accept value is added after the default entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (JWTBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is non-empty, after any caller-supplied
                // Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Machines/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as in the blocking delete.
                Exception exception = ExceptionFactory("MachinesRemoveMachine", localVarResponse);
                // A null result means the response passes through unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can inspect the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes machine tags based on the specified query parameters
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used for authentication</param>
        /// <param name="obrotroInstanceId">Used for authentication</param>
        /// <param name="nameOrId">The name or Id of the machine.</param>
        /// <param name="tagNameOrId">The name or ID of the tag.</param>
        /// <param name="userAgent">The name of the requesting service used for logging and diagnostic purposes. (optional)</param>
        /// <param name="authorization">Used for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Allows identification of an API call across Obrotro Cloud services. (optional)</param>
        /// <param name="accept">Used by the service to indicate whether an API call should return a compressed response. This should be set to \&quot;gzip, deflate.\&quot; (optional)</param>
        /// <param name="obrotroLocale">The locale used to return localized items in the response. Use \&quot;en-US\&quot;. (optional)</param>
        /// <param name="async">Used to control asynchronous operation of the command. (optional)</param>
        /// <returns></returns>
        public void MachinesRemoveMachineTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded, so failures surface only as exceptions. Both nameOrId and
            // tagNameOrId are strings in adjacent positions, so swapping them still compiles but
            // targets the wrong machine or tag.
            MachinesRemoveMachineTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }
    }
}
