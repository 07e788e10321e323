using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Linq;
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
        /// Run tests on the specified machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RenvaVan.Model.MachineTestResponseModel>> MachinesTestMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesTestMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesTestMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesTestMachine");

            var localVarRequestOptions = new RequestOptions();

            // This POST sends no body, so no content types are listed and the caller has no
            // payload parameter to pass.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was actually selected, so an empty type list
            // leaves the header out rather than adding a null value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A non-null caller `accept` argument is added later under
            // the same header name, so the order here decides which entry comes first.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "nameOrId" has to match the `{nameOrId}` placeholder in the request path
            // below. If either one is renamed alone, the path is sent without the machine name or
            // ID filled in.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer and instance headers are always sent. The null checks above ensure they
            // are never added with a null value.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as set
            // and is sent as an empty header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied token is added first. The configured key further down is added
            // only when it is non-empty, after this entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (ObrotroBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after all caller headers, so the configured key is always the last
                // Authorization entry added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.MachineTestResponseModel>("/Machines/{nameOrId}/$test", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only after the HTTP call returns. A null factory, or a
            // factory that returns null, passes the response back unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name given here has no "WithHttpInfo" or "Async" suffix, so the
                // factory sees the same name from every form of this call.
                Exception exception = ExceptionFactory("MachinesTestMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this form can read the status and
            // headers as well as the MachineTestResponseModel.
            return localVarResponse;
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine identified by the machine name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateMachineRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <returns></returns>
        public void MachinesUpdateMachineCatalogMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineRequestModel updateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Only the WithHttpInfo form is called here and its response is discarded. Failures
            // still come out as exceptions from that call.
            MachinesUpdateMachineCatalogMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, updateMachineRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine identified by the machine name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateMachineRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MachinesUpdateMachineCatalogMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineRequestModel updateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");
            // verify the required parameter 'updateMachineRequestModel' is set
            if (updateMachineRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateMachineRequestModel' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");

            // The sync and async forms of each operation build the same request step by step, so a
            // change to headers, query or body in one form has to be made in the other as well, or
            // the two forms will send different requests.
            var localVarRequestOptions = new RequestOptions();

            // This PATCH carries a JSON body, so JSON is the only content type listed.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected from the list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A non-null caller `accept` argument is added after it
            // under the same name.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match `{nameOrId}` in the "/Machines/{nameOrId}" path used below.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // When `async` is null, no query parameter is sent and the service's own default
            // applies. When it is true or false, it is sent as "async". The empty first argument
            // to ParameterToMultiMap is the collection format, which does not matter for a single
            // boolean.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The customer and instance headers are sent on every call. Null values never reach
            // this point because of the checks above.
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
            // The request model is attached as the body only after the null check, so a PATCH with
            // an empty body is never sent.
            localVarRequestOptions.Data = updateMachineRequestModel;

            // authentication (ObrotroBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller `authorization` value, so both entries may be
                // present when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request            
            var localVarResponse = this.Client.Patch<object>("/Machines/{nameOrId}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response counts as a failure. Without a factory,
            // every response the client returns is passed back as-is.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the async form, so one factory can handle both
                // forms of this call.
                Exception exception = ExceptionFactory("MachinesUpdateMachineCatalogMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object because this call returns no model. Status and headers
            // are the useful parts of this result.
            return localVarResponse;
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine identified by the machine name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateMachineRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachinesUpdateMachineCatalogMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineRequestModel updateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await MachinesUpdateMachineCatalogMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, updateMachineRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine identified by the machine name or ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateMachineRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> MachinesUpdateMachineCatalogMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineRequestModel updateMachineRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");
            // verify the required parameter 'updateMachineRequestModel' is set
            if (updateMachineRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateMachineRequestModel' when calling MachinesAPIsApi->MachinesUpdateMachineCatalogMachine");

            // This mirrors the sync update step by step. Keep the two in step, except for the
            // cancellation token.
            var localVarRequestOptions = new RequestOptions();

            // This is a JSON body, the same as in the sync update.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A caller `accept` value, if given, is added after it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the `{nameOrId}` placeholder in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null `async` leaves the query out entirely. Only an explicit true or false is
            // sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // These required identity headers are always present on the request.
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
            // The body is attached only after the model has passed its null check.
            localVarRequestOptions.Data = updateMachineRequestModel;

            // authentication (ObrotroBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added last, after any caller token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/Machines/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs after the awaited call has completed. Cancellation through
            // the token surfaces from the await itself, before this check.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync update.
                Exception exception = ExceptionFactory("MachinesUpdateMachineCatalogMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged unless the factory throws.
            return localVarResponse;
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine&#39;s upgrade schedule identified by the machine name or ID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateUpgradeScheduleRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <returns></returns>
        public void MachinesUpdateMachineUpgradeSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded. Only exceptions reach the caller of this void form.
            MachinesUpdateMachineUpgradeScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, updateUpgradeScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine&#39;s upgrade schedule identified by the machine name or ID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateUpgradeScheduleRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MachinesUpdateMachineUpgradeScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");
            // verify the required parameter 'updateUpgradeScheduleRequestModel' is set
            if (updateUpgradeScheduleRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateUpgradeScheduleRequestModel' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");

            // This has the same structure as the catalog machine update. Only the payload type and
            // the "/UpgradeSchedule" path suffix differ.
            var localVarRequestOptions = new RequestOptions();

            // The schedule model is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A non-null caller `accept` value is added after it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match `{nameOrId}` in "/Machines/{nameOrId}/UpgradeSchedule".
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The query parameter is omitted when `async` is null, so the service default decides
            // whether the call returns before the action completes.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant and instance headers are required on every call.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped only when null. Empty strings are still sent.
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
            // The body is set only after the null check on the schedule model.
            localVarRequestOptions.Data = updateUpgradeScheduleRequestModel;

            // authentication (ObrotroBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request            
            var localVarResponse = this.Client.Patch<object>("/Machines/{nameOrId}/UpgradeSchedule", localVarRequestOptions, this.Configuration);

            // With no factory set, every response the client returns is handed back as-is.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the async schedule update.
                Exception exception = ExceptionFactory("MachinesUpdateMachineUpgradeSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed-object response exposes status and headers; there is no model body for
            // this call.
            return localVarResponse;
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine&#39;s upgrade schedule identified by the machine name or ID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateUpgradeScheduleRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachinesUpdateMachineUpgradeScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded, and exceptions propagate to the caller.
            await MachinesUpdateMachineUpgradeScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, updateUpgradeScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update properties of a specific machine catalog machine&#39;s upgrade schedule identified by the machine name or ID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer identifier in Obrotro Cloud</param>
        /// <param name="obrotroInstanceId">The Virtual Delivery Agent (VDA) installation identifier</param>
        /// <param name="nameOrId">The machine name or ID</param>
        /// <param name="updateUpgradeScheduleRequestModel">The request payload</param>
        /// <param name="userAgent">Used to distinguish or categorize a client (Web Browser) from other clients (optional)</param>
        /// <param name="authorization">The access token obtained from Obrotro Cloud. Used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">Identifies the client transaction, used for audit logging (optional)</param>
        /// <param name="accept">Indicates what accept types are acceptable in response (optional)</param>
        /// <param name="obrotroLocale">Used by clients to specify their language to the service, which can then do things like return localized content information. (optional)</param>
        /// <param name="async">Specifies whether action processing should return before the action is completed. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> MachinesUpdateMachineUpgradeScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");
            // verify the required parameter 'updateUpgradeScheduleRequestModel' is set
            if (updateUpgradeScheduleRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateUpgradeScheduleRequestModel' when calling MachinesAPIsApi->MachinesUpdateMachineUpgradeSchedule");

            // This mirrors the sync schedule update apart from the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            // The schedule model is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept. A caller `accept` value follows it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the `{nameOrId}` placeholder in the path below.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null `async` sends no query parameter.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required tenant and instance headers are always added.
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
            // The body is attached after its null check.
            localVarRequestOptions.Data = updateUpgradeScheduleRequestModel;

            // authentication (ObrotroBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added last among the Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/Machines/{nameOrId}/UpgradeSchedule", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited PATCH has completed.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the sync schedule update.
                Exception exception = ExceptionFactory("MachinesUpdateMachineUpgradeSchedule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged unless the factory throws.
            return localVarResponse;
        }

    }
}
