using System;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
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
        /// Returns information about the machine catalog of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <returns>ApiResponse of MachineCatalogDetailResponseModel</returns>
        public ApiResponse<MachineCatalogDetailResponseModel> MachinesGetMachineMachineCatalogWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineMachineCatalog");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent on this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when selection yields a value, which the empty
            // list above leaves to the helper.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The machine name or ID fills the {nameOrId} placeholder in the route; the null check
            // above guarantees it is present.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Tenant and instance headers are always sent, since both values were checked for null
            // before reaching here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is skipped when null, so an unset argument sends nothing rather
            // than an empty header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<MachineCatalogDetailResponseModel>("/Machines/{nameOrId}/MachineCatalog", localVarRequestOptions, this.Configuration);
            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response.
                Exception _exception = ExceptionFactory("MachinesGetMachineMachineCatalog", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, is returned; the plain overloads unwrap
            // only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the machine catalog of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MachineCatalogDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineCatalogDetailResponseModel> MachinesGetMachineMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // blocking caller does not deadlock on this task.
            ApiResponse<MachineCatalogDetailResponseModel> localVarResponse = await MachinesGetMachineMachineCatalogWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status code and headers are dropped here, so callers
            // needing them use the WithHttpInfo overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the machine catalog of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineCatalogDetailResponseModel>> MachinesGetMachineMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineMachineCatalog");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineCatalogDetailResponseModel>("/Machines/{nameOrId}/MachineCatalog", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachineMachineCatalog", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the upcoming power actions for a machine. Only actions within the next 7 days are returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <returns>PowerActionScheduleResponseModelCollection</returns>
        public PowerActionScheduleResponseModelCollection MachinesGetMachinePowerActionSchedules(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Validation and the request itself live in the WithHttpInfo overload; this wrapper
            // adds nothing but unwrapping.
            ApiResponse<PowerActionScheduleResponseModelCollection> localVarResponse = MachinesGetMachinePowerActionSchedulesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data can be null when no ExceptionFactory is set and the call did not succeed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of the upcoming power actions for a machine. Only actions within the next 7 days are returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <returns>ApiResponse of PowerActionScheduleResponseModelCollection</returns>
        public ApiResponse<PowerActionScheduleResponseModelCollection> MachinesGetMachinePowerActionSchedulesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachinePowerActionSchedules");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachinePowerActionSchedules");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachinePowerActionSchedules");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PowerActionScheduleResponseModelCollection>("/Machines/{nameOrId}/PowerActionSchedules", localVarRequestOptions, this.Configuration);
            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachinePowerActionSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of the upcoming power actions for a machine. Only actions within the next 7 days are returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PowerActionScheduleResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<PowerActionScheduleResponseModelCollection> MachinesGetMachinePowerActionSchedulesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<PowerActionScheduleResponseModelCollection> localVarResponse = await MachinesGetMachinePowerActionSchedulesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of the upcoming power actions for a machine. Only actions within the next 7 days are returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PowerActionScheduleResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PowerActionScheduleResponseModelCollection>> MachinesGetMachinePowerActionSchedulesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachinePowerActionSchedules");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachinePowerActionSchedules");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachinePowerActionSchedules");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PowerActionScheduleResponseModelCollection>("/Machines/{nameOrId}/PowerActionSchedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachinePowerActionSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the sessions of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>SessionResponseModelCollection</returns>
        public SessionResponseModelCollection MachinesGetMachineSessions(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // The optional field list is passed through unchanged to the WithHttpInfo overload.
            ApiResponse<SessionResponseModelCollection> localVarResponse = MachinesGetMachineSessionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the sessions of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>ApiResponse of SessionResponseModelCollection</returns>
        public ApiResponse<SessionResponseModelCollection> MachinesGetMachineSessionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineSessions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineSessions");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The optional field list is added to the query string only when non-null; an empty
            // string is still sent as an empty "fields" value.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SessionResponseModelCollection>("/Machines/{nameOrId}/Sessions", localVarRequestOptions, this.Configuration);
            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachineSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the sessions of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SessionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<SessionResponseModelCollection> MachinesGetMachineSessionsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<SessionResponseModelCollection> localVarResponse = await MachinesGetMachineSessionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the sessions of the given machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionResponseModelCollection>> MachinesGetMachineSessionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineSessions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineSessions");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionResponseModelCollection>("/Machines/{nameOrId}/Sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachineSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the icon of the Start menu shortcut in the specfied format - PNG or BMP. If the Start menu shortcut doesn&#39;t have an icon, the default icon of the published application is returned. If the machine doesn&#39;t have any applications published, 404 (icon not found) is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="shortcutPath">The full path to the Start menu shortcut. Obtained using the request GET /StartMenuItems&#39;PublishedProductsType&#x3D;4 or by searching for a specific Start Menu item by using the request GET /StartMenuItems?SearchFilter&#x3D;[property-name]::[filter-text] (optional)</param>
        /// <param name="iconFormat">The image format that needs to be returned. PNG and BMP formats are supported. (optional)</param>
        /// <param name="async">When this option is set to True, asyn call is used. (optional)</param>
        /// <returns>FileParameter</returns>
        public FileParameter MachinesGetMachineStartMenuShortcutIcon(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string shortcutPath = default(string), string iconFormat = default(string), bool? async = default(bool?))
        {
            // The "async" argument is a query flag for the service, not a choice of synchronous or
            // asynchronous client; this overload always uses the synchronous client.
            ApiResponse<FileParameter> localVarResponse = MachinesGetMachineStartMenuShortcutIconWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, shortcutPath, iconFormat, async);
            // The icon body comes back as a FileParameter; Data can be null when no
            // ExceptionFactory is set and the call did not succeed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the icon of the Start menu shortcut in the specfied format - PNG or BMP. If the Start menu shortcut doesn&#39;t have an icon, the default icon of the published application is returned. If the machine doesn&#39;t have any applications published, 404 (icon not found) is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="shortcutPath">The full path to the Start menu shortcut. Obtained using the request GET /StartMenuItems&#39;PublishedProductsType&#x3D;4 or by searching for a specific Start Menu item by using the request GET /StartMenuItems?SearchFilter&#x3D;[property-name]::[filter-text] (optional)</param>
        /// <param name="iconFormat">The image format that needs to be returned. PNG and BMP formats are supported. (optional)</param>
        /// <param name="async">When this option is set to True, asyn call is used. (optional)</param>
        /// <returns>ApiResponse of FileParameter</returns>
        public ApiResponse<FileParameter> MachinesGetMachineStartMenuShortcutIconWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string shortcutPath = default(string), string iconFormat = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcutIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcutIcon");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcutIcon");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Two media types are offered because the icon body is binary while an error body may
            // come back as JSON; the order of this array is what the header selection sees.
            string[] _accepts = new string[] {
                "application/octet-stream",
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The shortcut path goes in the query string, not the route, so the route template
            // stays "/Machines/{nameOrId}/StartMenuShortcutIcon" whatever characters the path
            // holds.
            if (shortcutPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "shortcutPath", shortcutPath));
            // The format is passed through as given; nothing here limits it to the PNG and BMP
            // values the summary names.
            if (iconFormat != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat));
            // The nullable flag is sent only when the caller gave a value, so leaving it null
            // omits the query key entirely rather than sending false.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default chosen above, so both
            // entries reach the header set.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A key stored in Configuration under "Authorization" is added after any
                // caller-supplied authorization value, so both entries can be present in the
                // header set for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<FileParameter>("/Machines/{nameOrId}/StartMenuShortcutIcon", localVarRequestOptions, this.Configuration);
            // The factory is optional; when it is unset, any status code is returned to the caller
            // inside the response instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachineStartMenuShortcutIcon", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the icon of the Start menu shortcut in the specfied format - PNG or BMP. If the Start menu shortcut doesn&#39;t have an icon, the default icon of the published application is returned. If the machine doesn&#39;t have any applications published, 404 (icon not found) is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the new customer ID with which to overwrite the existing one.</param>
        /// <param name="obrotroInstanceId">Contains the new customer environment (Instance) ID with which to overwrite the existing one.</param>
        /// <param name="nameOrId">The machine name or ID.</param>
        /// <param name="userAgent">Contains information about the client that is used to make an API call. (optional)</param>
        /// <param name="authorization">Contains the client&#39;s authentication token. (optional)</param>
        /// <param name="obrotroTransactionId">Contains the transaction ID which is used to track transaction logs across API services. (optional)</param>
        /// <param name="accept">Contains the media type (JSON or XML with applicable parameters) that is acceptable for the response. (optional)</param>
        /// <param name="obrotroLocale">Contains the device&#39;s, and therefore the user&#39;s, locale. This is used to localize messages and error descriptions. (optional)</param>
        /// <param name="shortcutPath">The full path to the Start menu shortcut. Obtained using the request GET /StartMenuItems&#39;PublishedProductsType&#x3D;4 or by searching for a specific Start Menu item by using the request GET /StartMenuItems?SearchFilter&#x3D;[property-name]::[filter-text] (optional)</param>
        /// <param name="iconFormat">The image format that needs to be returned. PNG and BMP formats are supported. (optional)</param>
        /// <param name="async">When this option is set to True, asyn call is used. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of FileParameter</returns>
        public async System.Threading.Tasks.Task<FileParameter> MachinesGetMachineStartMenuShortcutIconAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string shortcutPath = default(string), string iconFormat = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded separately from the service's "async" query
            // flag, which does not affect how this call awaits.
            ApiResponse<FileParameter> localVarResponse = await MachinesGetMachineStartMenuShortcutIconWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, shortcutPath, iconFormat, async, cancellationToken).ConfigureAwait(false);
            // Only the icon body is returned; use the WithHttpInfo overload to see the status
            // code, such as the 404 when no applications are published.
            return localVarResponse.Data;
        }

    }
}
