using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachinesAPIsApi : System.IDisposable, IMachinesAPIsApi, IMachinesAPIsApiSync, RenvaVan.Client.IApiAccessor, IMachinesAPIsApiAsync
    {
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachinesResetProvVMDiskWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesResetProvVMDisk");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesResetProvVMDisk");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesResetProvVMDisk");

            // A fresh options object per call, so headers and query values never leak between
            // requests.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this call sends no request body. The null check below
            // keeps the Content-Type header out when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The Accept value is chosen from the single offered type, application/json. A null
            // result skips the header.
            var _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // The value fills the {nameOrId} placeholder in the path template passed to PostAsync.
            // It is required and was null-checked above.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The query flag is sent only when the caller sets it. A null leaves the choice to the
            // service, documented as defaulting to false.
            if (async != null) {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The customer and instance identifiers are always sent as headers, never as query or
            // path values. Their null checks above make this safe to do without conditions.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are each added only when non-null. An empty string is still sent.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is sent only when given. Passing the same id across related calls
            // is left to the caller.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the fixed application/json entry
            // selected above, so the header may hold two values.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is omitted when null.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any Authorization value passed by the caller,
                // so when both are present the request carries two Authorization entries with the
                // configured one last. What is actually sent then depends on how HeaderParameters
                // stores repeated names.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<Object>("/Machines/{nameOrId}/$ResetProvVMDisk", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, or the factory returns null, the response is returned as
            // received. Any status checking then falls to the caller.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, MachinesResetProvVMDisk, not the URL
                // path. The factory receives the full response.
                Exception exception = ExceptionFactory("MachinesResetProvVMDisk", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned with Data typed as Object, since this call defines no
            // result model.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public RenvaVan.Model.MachineDetailResponseModel MachinesResumeMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
             // Only Data is returned, so the status code and headers are dropped. Use the
             // WithHttpInfo variant when they are needed.
             ApiResponse<RenvaVan.Model.MachineDetailResponseModel> localVarResponse = MachinesResumeMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async);
             return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineDetailResponseModel> MachinesResumeMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesResumeMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesResumeMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesResumeMachine");

            // Built per call. Nothing is shared between concurrent resume requests.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because resuming a machine sends no body. Content-Type is only added if the
            // selection returns a non-null value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Selects from application/json only. The header is added only when selection returns
            // a value.
            var _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Fills {nameOrId} in "/Machines/{nameOrId}/$resume". A null value never gets this far
            // because of the check above.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // detailResponseRequired is sent only when set. When omitted, the service decides how
            // much detail the returned model carries.
            if (detailResponseRequired != null) {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired));
            }
            if (async != null) {
                // Omitted entirely when null, so the service applies its own default instead of
                // receiving an explicit false.
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Always added, because the required-parameter checks guarantee both identifiers are
            // non-null.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Null skips the header, but an empty string is passed through as an empty header
            // value.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The explicit accept argument does not replace the application/json entry added
            // earlier; it is appended under the same name.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Authorization entry is added after the caller's own authorization
                // argument. When both are set, two entries share the header name, and the
                // configured one comes second.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Post<RenvaVan.Model.MachineDetailResponseModel>("/Machines/{nameOrId}/$resume", requestOptions, this.Configuration);

            // A null factory or a null result from it means no exception, and the raw response is
            // handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesResumeMachine", response);
                if (exception != null) throw exception;
            }

            // Returned after the optional factory check. Data may still be null if the body did
            // not deserialize.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineDetailResponseModel> MachinesResumeMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, which avoids deadlocks when callers block on this task.
             ApiResponse<RenvaVan.Model.MachineDetailResponseModel> localVarResponse = await MachinesResumeMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
             // Unwraps Data from the full response. Status and headers are not available from this
             // overload.
             return localVarResponse.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineDetailResponseModel>> MachinesResumeMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesResumeMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesResumeMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesResumeMachine");

            // Per-call options, so concurrent async calls do not share header state.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent for resume, so no content type is offered. The header stays out
            // whenever the selection yields null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Substituted into the {nameOrId} segment of the resume path.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Left out of the query when null, so the service default (documented as false)
            // applies.
            if (detailResponseRequired != null) {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired));
            }
            if (async != null) {
                // Sent only when set. Null means the query string carries no async key at all.
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Required identifier headers, always present after the null checks.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers follow the same rule: null omits them, and any other string is
            // sent.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Same as the other calls: the caller's accept is added in addition to the selected
            // application/json value, not instead of it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // If both a per-call authorization and a configured key exist, both are added
                // here, in that order. Only a null or empty configured value keeps this second
                // entry out.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<RenvaVan.Model.MachineDetailResponseModel>("/Machines/{nameOrId}/$resume", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory lets one shared factory tell the calls
            // apart. A null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesResumeMachine", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the caller reads Data, status and headers from
            // it.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <returns></returns>
        public void MachinesSetMachineTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // The response is discarded. Failures show up only as exceptions from the null checks
             // or from ExceptionFactory.
             MachinesSetMachineTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> MachinesSetMachineTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesSetMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesSetMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesSetMachineTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagsRequestModel' when calling MachinesAPIsApi->MachinesSetMachineTags");

            // New per call. The body assigned later belongs to this request only.
            RequestOptions requestOptions = new RequestOptions();

            // This call is the only one here with a body, the tags model, so application/json is
            // offered as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is only set when selection yields a value. For a JSON body that should
            // be application/json.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Substituted into the {nameOrId} segment of "/Machines/{nameOrId}/Tags".
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null) {
                // Null leaves async out of the query string. Only an explicit true or false is
                // sent.
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Always present: the tags call needs both identifiers, as the checks above enforce.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Only null is treated as absent. Empty strings still produce the header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Adds a second Accept entry beside the one chosen from _accepts when the caller
            // passes one.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The tags model is attached as the body. It was checked for null above, so a PUT is
            // never sent without a payload.
            requestOptions.Data = tagsRequestModel;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended after the caller's authorization value, so both
                // end up under the same header name when both are supplied.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Put<Object>("/Machines/{nameOrId}/Tags", requestOptions, this.Configuration);

            // A PUT that gets back an error status only throws if a factory is set and returns an
            // exception for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesSetMachineTags", response);
                if (exception != null) throw exception;
            }

            // The typed Object result carries no model; this return is mainly useful for its
            // status and headers.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachinesSetMachineTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Nothing is returned. Errors reach the caller only by exception, so a silent
             // non-success response goes unnoticed here.
             await MachinesSetMachineTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachinesSetMachineTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesSetMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesSetMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesSetMachineTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagsRequestModel' when calling MachinesAPIsApi->MachinesSetMachineTags");

            // Per-call options, so each async tags request carries its own body.
            RequestOptions requestOptions = new RequestOptions();

            // JSON is the only content type offered because the tags model is sent as the request
            // body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Fills {nameOrId} in the tags path.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null) {
                // Only an explicit value is sent. Null falls back to the service default.
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Identifier headers are unconditional, because null values were rejected earlier.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Null omits the header. Other values, including empty ones, are sent.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Appended after the selected Accept value, so both reach the header collection.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is the tags model, which the earlier check guarantees is non-null.
            requestOptions.Data = tagsRequestModel;

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same ordering as the synchronous tags call: the caller's authorization first,
                // then the configured key if it is neither null nor empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<Object>("/Machines/{nameOrId}/Tags", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous tags call: the exception comes only from the factory,
            // and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesSetMachineTags", response);
                if (exception != null) throw exception;
            }

            // The returned response is what MachinesSetMachineTagsAsync discards.
            return response;
        }
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="delay"> (optional, default to 0)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public RenvaVan.Model.MachineDetailResponseModel MachinesShutdownMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?))
        {
             ApiResponse<RenvaVan.Model.MachineDetailResponseModel> localVarResponse = MachinesShutdownMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, detailResponseRequired, async, delay);
             // Returns only the deserialized model. Callers needing the status must use
             // MachinesShutdownMachineWithHttpInfo.
             return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="delay"> (optional, default to 0)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineDetailResponseModel> MachinesShutdownMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesShutdownMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesShutdownMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesShutdownMachine");

            // Per-call options for shutdown.
            RequestOptions requestOptions = new RequestOptions();

            // Shutdown sends no body. All of its options travel as query parameters and headers
            // instead.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // Fills {nameOrId} in the shutdown path.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // force is sent only when set. Null leaves the query without it, rather than sending
            // false.
            if (force != null) {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force));
            }
            // Omitted when null. An explicit value controls whether the service returns detail in
            // the model.
            if (detailResponseRequired != null) {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired));
            }
            if (async != null) {
                // The async flag is added only when the caller provides it.
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // delay is an int, so any integer the caller passes, including negatives, is sent
            // unchecked. Null omits it, and the documented default is 0.
            if (delay != null) {
                // The empty first argument is the collection format, which is irrelevant for a
                // single scalar value.
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "delay", delay));
            }
            // Added unconditionally for shutdown, since both identifiers were already checked.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Same optional-header rule as the other calls.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added alongside the fixed application/json entry.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added last and does not replace an explicit authorization
                // argument. Both entries coexist under the header name.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = this.Client.Post<RenvaVan.Model.MachineDetailResponseModel>("/Machines/{nameOrId}/$shutdown", requestOptions, this.Configuration);

            // Without a factory, or when the factory returns null, the shutdown response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesShutdownMachine", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the model.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional, default to Bearer Authorization)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="force"> (optional, default to false)</param>
        /// <param name="detailResponseRequired"> (optional, default to false)</param>
        /// <param name="async"> (optional, default to false)</param>
        /// <param name="delay"> (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineDetailResponseModel> MachinesShutdownMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off any captured context, matching the
             // inner call.
             ApiResponse<RenvaVan.Model.MachineDetailResponseModel> localVarResponse = await MachinesShutdownMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, detailResponseRequired, async, delay, cancellationToken).ConfigureAwait(false);
             // Unwraps Data. Cancellation is passed through to the HTTP-level call.
             return localVarResponse.Data;
        }
    }
}
