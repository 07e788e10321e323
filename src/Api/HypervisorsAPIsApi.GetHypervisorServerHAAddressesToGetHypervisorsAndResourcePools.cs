using System;
using System.Net;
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
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, RenvaVan.Client.IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Gets the high-availability addresses associated with a named hypervisor / Gets the high-availability addresses associated with a hypervisor identified by its ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="nameOrId">The name or globally unique identifier (GUID) of the object.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorServerHAAddressesResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorServerHAAddressesResponseModel>> HypervisorsGetHypervisorServerHAAddressesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorServerHAAddresses");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorServerHAAddresses");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorServerHAAddresses");

            // A fresh options object is made per call, so headers and parameters from one request
            // never carry over into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This operation sends no body, so the list of content types is empty. A Content-Type
            // header is added only if the selector returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector produced a value, so an empty list can
            // lead to no Content-Type header at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, because the response is deserialized into a typed model.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is a nullable bool, so three states exist: null omits the async query
            // parameter, while true and false are both sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // Required headers were already null-checked above, so for them this condition always
            // holds here. It only matters for the optional values that follow.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers with a null value are omitted entirely rather than sent empty.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied authorization value is added here. The configured key below may
            // add a second Authorization entry to the same collection.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept argument is added on top of the Accept entry from the selector
            // above. When both are present, two Accept entries sit in HeaderParameters.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used only when it is non-empty, and it is added after any
                // caller-supplied Authorization value, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.HypervisorServerHAAddressesResponseModel>("/hypervisors/{nameOrId}/serverHAAddresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. Without it, the response is returned whatever its
            // status, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorServerHAAddresses", localVarResponse);
                // A factory that returns null means this response is accepted and handed back as
                // it is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, so status code, headers and Data are all available
            // to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a report of the tests performed when this hypervisor was created
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="nameOrId">The name or globally unique identifier (GUID) of the object.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>TestReportResponseModel</returns>
        public RenvaVan.Model.TestReportResponseModel HypervisorsGetHypervisorTestReport(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The synchronous wrapper returns only the deserialized body. Callers who need the
            // status code or response headers should call the WithHttpInfo variant instead.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> localVarResponse = HypervisorsGetHypervisorTestReportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a report of the tests performed when this hypervisor was created
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="nameOrId">The name or globally unique identifier (GUID) of the object.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of TestReportResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.TestReportResponseModel > HypervisorsGetHypervisorTestReportWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorTestReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorTestReport");

            // A new options object is made for each call, so no state is shared between requests
            // through it.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only a JSON response is requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (nameOrId != null)
                 localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This condition always holds here, because customer ID was required above.
            if (obrotroCustomerId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when they are non-null.
            if (userAgent != null)
                 localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization header can coexist with the configured key added
            // below.
            if (authorization != null)
                 localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds to, rather than replaces, the Accept entry set from the selector.
            if (accept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.TestReportResponseModel>("/Hypervisors/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration);
            // With no factory set, even error responses are returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name given here matches the public operation, not the WithHttpInfo method.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorTestReport", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // Returning the ApiResponse keeps the status and headers visible to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a report of the tests performed when this hypervisor was created
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="nameOrId">The name or globally unique identifier (GUID) of the object.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestReportResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TestReportResponseModel> HypervisorsGetHypervisorTestReportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> localVarResponse = await HypervisorsGetHypervisorTestReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a report of the tests performed when this hypervisor was created
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="nameOrId">The name or globally unique identifier (GUID) of the object.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel>> HypervisorsGetHypervisorTestReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorTestReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorTestReport");

            // A new options object is made per call, as in the synchronous variant.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // This condition is always true here, because of the required-parameter check above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This can coexist with the configured Authorization key added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This Accept entry is added alongside the one from the selector.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.TestReportResponseModel>("/Hypervisors/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the raw response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorTestReport", localVarResponse);
                // Null from the factory means no error is raised.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets properties of a named hypervisor / Gets properties of a hypervisor identified by its ID. Note that the provided connection ticket, if any, cannot be used in the test connection mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="hypervisorConnectionDetailRequestModel">Connection details required to connect to a hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>HypervisorDetailResponseModel</returns>
        public RenvaVan.Model.HypervisorDetailResponseModel HypervisorsGetHypervisorWithoutConnection(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The body model is checked for null in the WithHttpInfo method, so a null here
            // surfaces as an ApiException with status 400 before any request is built.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorDetailResponseModel> localVarResponse = HypervisorsGetHypervisorWithoutConnectionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, hypervisorConnectionDetailRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets properties of a named hypervisor / Gets properties of a hypervisor identified by its ID. Note that the provided connection ticket, if any, cannot be used in the test connection mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="hypervisorConnectionDetailRequestModel">Connection details required to connect to a hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of HypervisorDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.HypervisorDetailResponseModel > HypervisorsGetHypervisorWithoutConnectionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorWithoutConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorWithoutConnection");
            // verify the required parameter 'hypervisorConnectionDetailRequestModel' is set
            if (hypervisorConnectionDetailRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'hypervisorConnectionDetailRequestModel' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorWithoutConnection");

            // A new options object is made per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Unlike the GET operations, this POST carries a JSON body, so JSON is offered as the
            // content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when the selector returns a value for the JSON list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON response is expected.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no Accept value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the async query parameter, while true and false are both sent.
            if (async != null)
                 localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // This always holds here, because customer ID was required above.
            if (obrotroCustomerId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null.
            if (userAgent != null)
                 localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may sit next to the configured Authorization key added below.
            if (authorization != null)
                 localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds to the selector's Accept entry rather than replacing it.
            if (accept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when supplied.
            if (obrotroLocale != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the POST body. It was null-checked above, so the body is
            // never null.
            localVarRequestOptions.Data = hypervisorConnectionDetailRequestModel;

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Post<RenvaVan.Model.HypervisorDetailResponseModel>("/$GetHypervisor", localVarRequestOptions, this.Configuration);
            // Without a factory, the caller gets the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed to the factory.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorWithoutConnection", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets properties of a named hypervisor / Gets properties of a hypervisor identified by its ID. Note that the provided connection ticket, if any, cannot be used in the test connection mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="hypervisorConnectionDetailRequestModel">Connection details required to connect to a hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorDetailResponseModel> HypervisorsGetHypervisorWithoutConnectionAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the transport call. Cancelling it ends
            // the awaited request, not just this wrapper.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorDetailResponseModel> localVarResponse = await HypervisorsGetHypervisorWithoutConnectionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, hypervisorConnectionDetailRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets properties of a named hypervisor / Gets properties of a hypervisor identified by its ID. Note that the provided connection ticket, if any, cannot be used in the test connection mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="hypervisorConnectionDetailRequestModel">Connection details required to connect to a hypervisor.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorDetailResponseModel>> HypervisorsGetHypervisorWithoutConnectionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorWithoutConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorWithoutConnection");
            // verify the required parameter 'hypervisorConnectionDetailRequestModel' is set
            if (hypervisorConnectionDetailRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'hypervisorConnectionDetailRequestModel' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorWithoutConnection");

            // A new options object is made per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A JSON body is sent, so JSON is offered as the content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON response is expected.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the async query parameter.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // This always holds here, because of the required check above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may coexist with the configured Authorization key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This Accept entry is added alongside the selector's one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when supplied.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The null-checked model is the POST body.
            localVarRequestOptions.Data = hypervisorConnectionDetailRequestModel;

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.HypervisorDetailResponseModel>("/$GetHypervisor", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // The public operation name is given to the factory.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorWithoutConnection", localVarResponse);
                // Null from the factory means no exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets properties of hypervisors available on the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>HypervisorResponseModelCollection</returns>
        public RenvaVan.Model.HypervisorResponseModelCollection HypervisorsGetHypervisors(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The optional async flag is passed through unchanged. When it is null, no async query
            // parameter is sent at all.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResponseModelCollection> localVarResponse = HypervisorsGetHypervisorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets properties of hypervisors available on the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of HypervisorResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.HypervisorResponseModelCollection > HypervisorsGetHypervisorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisors");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisors");

            // A new options object is made per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list call sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON collection response is expected.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when no value is selected.
            if (localVarHttpHeaderAccept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the async query parameter.
            if (async != null)
                 localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // This always holds here, because customer ID was required above.
            if (obrotroCustomerId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null.
            if (userAgent != null)
                 localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may coexist with the configured Authorization key.
            if (authorization != null)
                 localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept entry next to the selector's one.
            if (accept != null)
                 localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when supplied.
            if (obrotroLocale != null)
                 localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<RenvaVan.Model.HypervisorResponseModelCollection>("/hypervisors", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses are returned as they are.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the call to the factory.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisors", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets properties of hypervisors available on the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorResponseModelCollection> HypervisorsGetHypervisorsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the asynchronous counterpart of HypervisorsGetHypervisors. It builds the
            // same request and reads the same Data property.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets properties of hypervisors available on the Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResponseModelCollection>> HypervisorsGetHypervisorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisors");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisors");

            // A new options object is made per call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A JSON collection response is expected.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is skipped when the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the async query parameter.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // This always holds here, because of the required check above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may coexist with the configured Authorization key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added alongside the selector's Accept entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when supplied.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.HypervisorResponseModelCollection>("/hypervisors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The public operation name is passed to the factory.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisors", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets details about all hypervisors and resource pools.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer ID.</param>
        /// <param name="obrotroInstanceId">The Site ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>HypervisorsAndResourcePoolsResponseModelCollection</returns>
        public RenvaVan.Model.HypervisorsAndResourcePoolsResponseModelCollection HypervisorsGetHypervisorsAndResourcePools(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Like the other plain wrappers, this discards status and headers and returns only
            // Data from the WithHttpInfo call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorsAndResourcePoolsResponseModelCollection> localVarResponse = HypervisorsGetHypervisorsAndResourcePoolsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }
    }
}
