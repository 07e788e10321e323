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
    public partial class MachinesAPIsApi : IDisposable, IMachinesAPIsApi, IMachinesAPIsApiSync, IApiAccessor, IMachinesAPIsApiAsync
    {
        /// <summary>
        /// Retrieves information for the specified machine.
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineDetailResponseModel>> MachinesGetMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachine");

            // A fresh options object is built on every call, so headers from one request never
            // carry over into another.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body, so there is no media type to pick
            // from.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when something was selected, which keeps Content-Type off a
            // bodiless request.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The service answers in JSON only. This is the default Accept header for the response
            // that GetAsync deserializes.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipping a null keeps the collection free of null values when nothing was selected.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The fields filter is sent only when given. An empty string is still non-null and is
            // sent as an empty query value.
            if (fields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Customer and instance ids go out on every call. The null checks at the top turn a
            // missing id into an ApiException with code 400 before any network traffic.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when non-null. An empty string is still sent.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // This header is sent only when the caller supplies it. The configured API key further
            // down is added regardless.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is passed through unchanged, so a caller can correlate this
            // request with server-side logs.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the generated Accept header above, so the
            // same header name can appear twice.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is omitted when null, which leaves the language choice to the
            // service.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This key is added after the caller's optional authorization argument, so the
                // request can carry two Authorization entries. Which one goes out depends on how
                // HeaderParameters treats repeated names. Keep this order in mind before moving
                // either line.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineDetailResponseModel>("/Machines/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, this method does no status check of its own.
            // A non-success response then comes back to the caller as is, and its Data may be
            // empty.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell endpoints apart when it
                // builds an error. Keep it matching the endpoint name, not the C# method name.
                Exception _exception = ExceptionFactory("MachinesGetMachine", localVarResponse);
                // A null result from the factory means the response is accepted. Only a non-null
                // exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves machine applications (installed and running). Installed applications can be retrieved only when the delivery agent is running Windows. Filters are not supported.
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>MachineApplicationResponseModelCollection</returns>
        public MachineApplicationResponseModelCollection MachinesGetMachineApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This is the blocking wrapper. It returns only Data, so the status code and headers
            // are dropped. Use the WithHttpInfo form when they matter.
            ApiResponse<MachineApplicationResponseModelCollection> localVarResponse = MachinesGetMachineApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null when no ExceptionFactory rejected a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves machine applications (installed and running). Installed applications can be retrieved only when the delivery agent is running Windows. Filters are not supported.
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of MachineApplicationResponseModelCollection</returns>
        public ApiResponse< MachineApplicationResponseModelCollection > MachinesGetMachineApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineApplications");

            // The synchronous variant builds the same request as the async one. Keep the two in
            // step when the endpoint changes.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The service returns JSON, which the Get call below deserializes into the collection
            // model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Tenant headers are required and were checked for null above.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value goes in first. The configured key, added below, may
            // add a second entry under the same name.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This can repeat the Accept header set just above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after the caller's authorization value. The order decides which
                // value is seen first if both are present.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MachineApplicationResponseModelCollection>("/Machines/{nameOrId}/Applications", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here must stay "MachinesGetMachineApplications" so the factory
                // can recognise this operation.
                Exception _exception = ExceptionFactory("MachinesGetMachineApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so the status and headers stay visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves machine applications (installed and running). Installed applications can be retrieved only when the delivery agent is running Windows. Filters are not supported.
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<MachineApplicationResponseModelCollection> MachinesGetMachineApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            ApiResponse<MachineApplicationResponseModelCollection> localVarResponse = await MachinesGetMachineApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. It may be null if a failed response was not turned into an
            // exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves machine applications (installed and running). Installed applications can be retrieved only when the delivery agent is running Windows. Filters are not supported.
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineApplicationResponseModelCollection>> MachinesGetMachineApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineApplications");

            // The async form builds the same request as the synchronous one above.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // This header is skipped when nothing was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance id scopes the request within the customer.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when non-null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization goes in ahead of the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This may duplicate the generated Accept header.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added last and only when non-empty. An empty or null key
                // adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineApplicationResponseModelCollection>("/Machines/{nameOrId}/Applications", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, an error response passes through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name must match the synchronous variant so both report errors
                // alike.
                Exception _exception = ExceptionFactory("MachinesGetMachineApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the delivery group that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>DeliveryGroupDetailResponseModel</returns>
        public DeliveryGroupDetailResponseModel MachinesGetMachineDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This blocking wrapper discards the status and headers and returns only the delivery
            // group.
            ApiResponse<DeliveryGroupDetailResponseModel> localVarResponse = MachinesGetMachineDeliveryGroupWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null when a failed response was not thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the delivery group that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupDetailResponseModel</returns>
        public ApiResponse< DeliveryGroupDetailResponseModel > MachinesGetMachineDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineDeliveryGroup");

            // A new options object per call keeps requests isolated from each other.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The response is expected as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The required tenant headers were already null-checked.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization is added before the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This may repeat the Accept header.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's value, and only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeliveryGroupDetailResponseModel>("/Machines/{nameOrId}/DeliveryGroup", requestOptions, this.Configuration);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // Keep this operation name in step with the async variant.
                Exception _exception = ExceptionFactory("MachinesGetMachineDeliveryGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so the status stays visible.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the delivery group that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<DeliveryGroupDetailResponseModel> MachinesGetMachineDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<DeliveryGroupDetailResponseModel> localVarResponse = await MachinesGetMachineDeliveryGroupWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and it may be null on an unthrown failure.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the delivery group that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DeliveryGroupDetailResponseModel>> MachinesGetMachineDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineDeliveryGroup");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineDeliveryGroup");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineDeliveryGroup");

            // The async form mirrors the synchronous delivery-group request.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET has no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when nothing was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers go out on every call.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value precedes the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This may repeat the Accept header.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added last and only for a non-empty configured key.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeliveryGroupDetailResponseModel>("/Machines/{nameOrId}/DeliveryGroup", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response passes through unchanged.
            if (ExceptionFactory != null)
            {
                // Keep this name identical to the synchronous variant.
                Exception _exception = ExceptionFactory("MachinesGetMachineDeliveryGroup", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the desktop that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>DesktopResponseModel</returns>
        public DesktopResponseModel MachinesGetMachineDesktop(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This blocking wrapper returns only the desktop model.
            ApiResponse<DesktopResponseModel> localVarResponse = MachinesGetMachineDesktopWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null when a failed response was not thrown.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the desktop that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of DesktopResponseModel</returns>
        public ApiResponse< DesktopResponseModel > MachinesGetMachineDesktopWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineDesktop");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineDesktop");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineDesktop");

            // A fresh options object is built for each desktop request.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because there is no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The response is expected as JSON.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant headers were null-checked at entry.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization is added before the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This may duplicate the generated Accept header.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's value, and only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DesktopResponseModel>("/Machines/{nameOrId}/Desktop", requestOptions, this.Configuration);

            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Keep this operation name in step with the async variant.
                Exception _exception = ExceptionFactory("MachinesGetMachineDesktop", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The status and headers are returned along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the desktop that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DesktopResponseModel</returns>
        public async System.Threading.Tasks.Task<DesktopResponseModel> MachinesGetMachineDesktopAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            ApiResponse<DesktopResponseModel> localVarResponse = await MachinesGetMachineDesktopWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and it may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the desktop that contains the specified machine
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DesktopResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DesktopResponseModel>> MachinesGetMachineDesktopWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineDesktop");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineDesktop");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineDesktop");

            // The async form mirrors the synchronous desktop request.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because there is no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is skipped when nothing was selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant headers are always sent.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value goes in before the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This may repeat the Accept header.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added last and only when the configured key is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DesktopResponseModel>("/Machines/{nameOrId}/Desktop", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses pass through unchanged.
            if (ExceptionFactory != null)
            {
                // Keep this name matching the synchronous variant.
                Exception _exception = ExceptionFactory("MachinesGetMachineDesktop", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about the specified machine catalog.
        /// </summary>
        /// <remarks>
        /// Required scope: MachineCatalogs
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The object&#39;s id, or, UID-Encoded URL-Encoded name.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>MachineCatalogDetailResponseModel</returns>
        public MachineCatalogDetailResponseModel MachinesGetMachineMachineCatalog(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This blocking wrapper returns only the catalog model and drops the status and
            // headers.
            ApiResponse<MachineCatalogDetailResponseModel> localVarResponse = MachinesGetMachineMachineCatalogWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null when a failed response was not thrown.
            return localVarResponse.Data;
        }
    }
}
