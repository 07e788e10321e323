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
    public partial class HypervisorsAPIsApi : IHypervisorsAPIsApi
    {
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="hypervisorVmValidationRequestModel"></param>
        /// <param name="userAgent"></param> (optional, default to null)
        /// <param name="authorization"></param> (optional, default to null)
        /// <param name="obrotroTransactionId"></param> (optional, default to null)
        /// <param name="accept"></param> (optional, default to null)
        /// <param name="obrotroLocale"></param> (optional, default to null)
        /// <param name="async"></param> (optional, default to null)
        /// <returns>ApiResponse of HypervisorVmValidationResponseModelCollection</returns>
        public Client.ApiResponse<HypervisorVmValidationResponseModelCollection> HypervisorsValidateVmPathWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, HypervisorVmValidationRequestModel hypervisorVmValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = null, string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null) throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsValidateVmPath");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null) throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsValidateVmPath");
            // verify the required parameter 'hypervisorVmValidationRequestModel' is set
            if (hypervisorVmValidationRequestModel == null) throw new ApiException(400, "Missing required parameter 'hypervisorVmValidationRequestModel' when calling HypervisorsAPIsApi->HypervisorsValidateVmPath");

            // A new options object is created for each call, so headers and query values never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type was selected from the list above.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is set only when the selection returns a value.
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null async leaves the query parameter out entirely, which is not the same as
            // sending false.
            if (async != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // The null checks at the top guarantee that both tenant headers are always sent on
            // every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null, so an empty string is still sent as
            // an empty header value.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept value is added after the default Accept set above, so when
            // both are present the header collection holds two Accept entries for the same name.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the POST body and is serialized as JSON, matching the
            // Content-Type chosen above.
            localVarRequestOptions.Data = hypervisorVmValidationRequestModel;

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any Authorization value passed in by the
                // caller, so both values can end up in the header collection for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<HypervisorVmValidationResponseModelCollection>("/hypervisors/$ValidateVm", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, the response is returned as is, whatever its
            // status, and the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsValidateVmPath", localVarResponse);
                // A null result from the factory means the response is accepted and handed back to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="hypervisorVmValidationRequestModel"></param>
        /// <param name="userAgent"></param> (optional, default to null)
        /// <param name="authorization"></param> (optional, default to null)
        /// <param name="obrotroTransactionId"></param> (optional, default to null)
        /// <param name="accept"></param> (optional, default to null)
        /// <param name="obrotroLocale"></param> (optional, default to null)
        /// <param name="async"></param> (optional, default to null)
        /// <returns>Task of HypervisorVmValidationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<HypervisorVmValidationResponseModelCollection> HypervisorsValidateVmPathAsync(string obrotroCustomerId, string obrotroInstanceId, HypervisorVmValidationRequestModel hypervisorVmValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = null, string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the rest of this method resume without returning to the
             // caller's synchronization context.
             Client.ApiResponse<HypervisorVmValidationResponseModelCollection> localVarResponse = await HypervisorsValidateVmPathWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, hypervisorVmValidationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, so status code and response headers are dropped; use the
             // WithHttpInfo variant to keep them.
             return localVarResponse.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="hypervisorVmValidationRequestModel"></param>
        /// <param name="userAgent"></param> (optional, default to null)
        /// <param name="authorization"></param> (optional, default to null)
        /// <param name="obrotroTransactionId"></param> (optional, default to null)
        /// <param name="accept"></param> (optional, default to null)
        /// <param name="obrotroLocale"></param> (optional, default to null)
        /// <param name="async"></param> (optional, default to null)
        /// <returns>Task of ApiResponse (HypervisorVmValidationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<HypervisorVmValidationResponseModelCollection>> HypervisorsValidateVmPathWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, HypervisorVmValidationRequestModel hypervisorVmValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = null, string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null) throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsValidateVmPath");
             // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null) throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsValidateVmPath");
             // verify the required parameter 'hypervisorVmValidationRequestModel' is set
            if (hypervisorVmValidationRequestModel == null) throw new ApiException(400, "Missing required parameter 'hypervisorVmValidationRequestModel' when calling HypervisorsAPIsApi->HypervisorsValidateVmPath");

            // A new options object is created for each call, so headers and query values never
            // carry over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when a type was selected from the list above.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is set only when the selection returns a value.
            if (_accept != null)
            localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // A null async leaves the query parameter out entirely, which is not the same as
            // sending false.
            if (async != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }

            // The null checks at the top guarantee that both tenant headers are always sent on
            // every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null, so an empty string is still sent as
            // an empty header value.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept value is added after the default Accept set above, so when
            // both are present the header collection holds two Accept entries for the same name.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the POST body and is serialized as JSON, matching the
            // Content-Type chosen above.
            localVarRequestOptions.Data = hypervisorVmValidationRequestModel;

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any Authorization value passed in by the
                // caller, so both values can end up in the header collection for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<HypervisorVmValidationResponseModelCollection>("/hypervisors/$ValidateVm", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as is, whatever its
            // status, and the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsValidateVmPath", localVarResponse);
                // A null result from the factory means the response is accepted and handed back to
                // the caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
