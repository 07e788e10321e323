using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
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
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, RenvaVan.Client.IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Get resource pool resources Get a collection of resources in a resource pool. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="poolId">A GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. Get an example of the ID of a resource pool by calling **Get a Collection of Resource Pools**.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="path">The path or inventory path of the parent resource. Use UUIDs for AHV and XenCenter, Azure Resource IDs for Azure Resource Manager, and MORIDs for VMware. Camera case all other cases.. (optional)</param>
        /// <param name="children">If value is equal 0 return only resources located in specific path; 0+ will return all X levels deep from path, for example value of 1 is specified, will return resource in specified path and the children of that path. Value of -1 will return all resources in all children up to 100 levels deep.. (optional)</param>
        /// <param name="type">A joined list of comma delimited resource types against which to filter. Note, you can get a list of types by performing a GET against http://{server}/hypervisors/{nameOrId}/resourceTypes. (optional)</param>
        /// <param name="showTagged">Show resources that include matching Xensource metadata embedded in the host or VM (item) descriptor.. (optional)</param>
        /// <param name="detail">Defines the level of detail returned. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResourceResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<HypervisorResourceResponseModel>> HypervisorsGetHypervisorResourcePoolResourcesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolResources");

            // A fresh options object per call keeps headers and query values from leaking between
            // requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This array is empty because a GET sends no body. Content-Type is therefore set only
            // if SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is added. This is the expected case for a
            // body-less GET.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only representation this client can deserialize into the response
            // models.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The only accepted type is JSON, so the Accept header added here is whatever
            // SelectHeaderAccept makes of that single entry. No header is added if it yields null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are stored by the same names as the placeholders in the route template
            // below. Renaming either side breaks substitution.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // Every optional query value below follows one rule: null means the key is left out of
            // the query string entirely, not sent empty.
            if (path != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            // Null leaves "children" off the query so the server default depth applies. Zero is a
            // real value and is sent, unlike null.
            if (children != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "children", children)); // query parameter
            // The "multi" format is used so each list element can go out as its own repeated
            // "type" entry rather than one joined string. An empty list is not null, so it still
            // reaches ParameterToMultiMap.
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "type", type)); // query parameter
            // A nullable bool keeps "not specified" distinct from false when sending this flag.
            if (showTagged != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "showTagged", showTagged)); // query parameter
            // The detail flag is sent only when set. False is sent explicitly, null is not.
            if (detail != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detail", detail)); // query parameter
            // The nullable bool lets three states reach the server: true, false, or absent. Only
            // true and false are written to the query.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Customer and instance IDs were checked for null above, so these two headers are
            // always present on every request from this method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Only null omits this header. The parameter doc lists a default, but nothing in this
            // method supplies one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller token is added only when non-null. An empty string still passes this check
            // and is sent as an empty header value.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // This ID goes out only when given. When null, no transaction header is sent from this
            // method.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept value is added after the default chosen above, so a non-null
            // value here gives two Accept entries rather than replacing the first.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is added only when non-null, and its value is passed as given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This configured key is added after any caller-supplied Authorization value, so
                // when both are set the request carries two Authorization entries, the caller's
                // first and the configured one second. Only an empty or null configured key skips
                // this step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<HypervisorResourceResponseModel>("/hypervisors/{nameOrId}/resourcePools/{poolId}/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides from the response whether the call failed. A null return
            // means success, and the response is returned unchanged. With no factory set, no
            // response is ever turned into an exception here, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. Keep it matching the
                // method's base name so a shared factory can tell the calls apart.
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolResources", localVarResponse);
                // Only a non-null exception is thrown. Null falls through to the return.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, for callers needing
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get a test report of resources in a resource pool. Get a test report of resources **Generate a test report** in a resource pool. All failures, notifications and warnings are reported.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="poolId">A GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. Get an example of the ID of a resource pool by calling **Get a Collection of Resource Pools**.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <returns>TestReportResponseModel</returns>
        public RenvaVan.Model.TestReportResponseModel HypervisorsGetHypervisorResourcePoolTestReport(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This returns only the deserialized body. Status code and response headers are
            // dropped, so callers that need them should use the WithHttpInfo form.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> localVarResponse = HypervisorsGetHypervisorResourcePoolTestReportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null if the body was empty or could not be read as the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a test report of resources in a resource pool. Get a test report of resources **Generate a test report** in a resource pool. All failures, notifications and warnings are reported.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="poolId">A GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. Get an example of the ID of a resource pool by calling **Get a Collection of Resource Pools**.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <returns>ApiResponse of TestReportResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> HypervisorsGetHypervisorResourcePoolTestReportWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");

            // Null checks for the four required values have already thrown ApiException with
            // status 400, so no request is built unless all are present.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path values are non-null here because of the checks above. Their content is not
            // validated against the GUID form the parameter docs describe.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // These headers identify the customer and instance and are sent on every call, ahead
            // of the optional headers below.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This call sends an empty string as an empty Authorization value, because only null
            // skips it.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This call adds a caller Accept value as a second entry after the JSON default, not
            // in its place.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This call has the same ordering as the other methods: the configured key comes
                // after any caller token under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.TestReportResponseModel>("/Hypervisors/{nameOrId}/ResourcePools/{poolId}/TestReport", localVarRequestOptions, this.Configuration);
            // Without a factory, this method returns the raw response even for error statuses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolTestReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get a test report of resources in a resource pool. Get a test report of resources **Generate a test report** in a resource pool. All failures, notifications and warnings are reported. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="poolId">A GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. Get an example of the ID of a resource pool by calling **Get a Collection of Resource Pools**.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestReportResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.TestReportResponseModel> HypervisorsGetHypervisorResourcePoolTestReportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on this task on a UI or request thread does not deadlock.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel> localVarResponse = await HypervisorsGetHypervisorResourcePoolTestReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // This call has the same null rule for Data as the synchronous wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a test report of resources in a resource pool. Get a test report of resources **Generate a test report** in a resource pool. All failures, notifications and warnings are reported. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="poolId">A GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. Get an example of the ID of a resource pool by calling **Get a Collection of Resource Pools**.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.TestReportResponseModel>> HypervisorsGetHypervisorResourcePoolTestReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePoolTestReport");

            // Validation mirrors the synchronous form, so both reject the same missing inputs with
            // the same 400 ApiException before any network work.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.TestReportResponseModel>("/Hypervisors/{nameOrId}/ResourcePools/{poolId}/TestReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This call has the same failure rule as the synchronous path: a non-null exception
            // from the factory is thrown, and null means the response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePoolTestReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole, and the wrapper unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of resource pools . Get a collection of resource pools.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <returns>HypervisorResourcePoolResponseModelCollection</returns>
        public RenvaVan.Model.HypervisorResourcePoolResponseModelCollection HypervisorsGetHypervisorResourcePools(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The async flag is forwarded so the synchronous wrapper can request the same
            // job-tracking mode. The body type stays the pool collection model either way.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection> localVarResponse = HypervisorsGetHypervisorResourcePoolsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Data reflects only the deserialized body and may be null for an empty response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of resource pools . Get a collection of resource pools.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <returns>ApiResponse of HypervisorResourcePoolResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection> HypervisorsGetHypervisorResourcePoolsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePools");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePools");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePools");

            // Pool listing needs no poolId, so only three values are required for this call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Async is the only query value on this route. Null omits it, and false is sent
            // explicitly.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Only null skips this header. Any caller value, even empty, is added ahead of the
            // configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This call appends to the JSON default rather than replacing it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // A configured key set together with a caller token gives two Authorization
                // entries on this route too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection>("/hypervisors/{nameOrId}/resourcePools", localVarRequestOptions, this.Configuration);
            // Responses with error statuses reach the caller unchanged unless a factory is
            // configured.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This call returns the full wrapper, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of resource pools . Get a collection of resource pools. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorResourcePoolResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection> HypervisorsGetHypervisorResourcePoolsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuation off the caller's context, and Data is
            // unwrapped so status and headers are dropped.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorResourcePoolsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Data may be null for an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of resource pools . Get a collection of resource pools. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorResourcePoolResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection>> HypervisorsGetHypervisorResourcePoolsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePools");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePools");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorResourcePools");

            // This call fails fast on a null customer, instance or connection before any await, so
            // no task reaches the network with missing identifiers.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null value means the server decides whether to start a job. Only an explicit true
            // or false is sent.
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
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.HypervisorResourcePoolResponseModelCollection>("/hypervisors/{nameOrId}/resourcePools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failure detection depends entirely on the factory. Null means treat the response as
            // success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorResourcePools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This call returns the full wrapper, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the HA addresses list of hypervisor server. Get the HA addresses list of hypervisor server.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <returns>HypervisorServerHAAddressesResponseModel</returns>
        public RenvaVan.Model.HypervisorServerHAAddressesResponseModel HypervisorsGetHypervisorServerHAAddresses(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The synchronous form returns only the HA address model from the body. Use the
            // WithHttpInfo variant to inspect status or headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorServerHAAddressesResponseModel> localVarResponse = HypervisorsGetHypervisorServerHAAddressesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Data may be null for an empty body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the HA addresses list of hypervisor server. Get the HA addresses list of hypervisor server.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <returns>ApiResponse of HypervisorServerHAAddressesResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorServerHAAddressesResponseModel> HypervisorsGetHypervisorServerHAAddressesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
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

            // Only the connection name or ID plus customer and instance are required here.
            // Everything else is optional and omitted when null.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag follows the same three-state rule as the other routes: absent, true
            // or false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Only null skips this header. The configured key below is still appended after it.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller Accept value becomes a second entry after the JSON default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Ordering is fixed so that the caller token comes first and the configured key
                // last under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.HypervisorServerHAAddressesResponseModel>("/hypervisors/{nameOrId}/serverHAAddresses", localVarRequestOptions, this.Configuration);
            // With no factory, error responses are returned as normal results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsGetHypervisorServerHAAddresses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This call returns the full wrapper, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get the HA addresses list of hypervisor server. Get the HA addresses list of hypervisor server. (asynchronously)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or UUID of the hypervisor connection or resource location.</param>
        /// <param name="userAgent">(optional, default to ClassicSDK)</param>
        /// <param name="authorization">A JSON Web Token of 8 or more characters in length used for authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A a GUID in form dddddddd-dddd-dddd-dddd-dddddddddddd where d is 0-9, or a-f, or A-F. This is logged for debugging purposes, and is useful in tracking a specific call across machines. If you do not send this value, the server will backfill its own value. However, if you are using a debugging client such as fiddler, tracing the calls becomes harder because you need to track the call you made across machines (as specified, on success or failure, in the returned response header). (optional, default to 8f11463b-9919-4e82-bdaa-b54cf521bdb3)</param>
        /// <param name="accept">Defines what kind of resources or media types are acceptable in the response. (optional)</param>
        /// <param name="obrotroLocale">The response model&#39;s locale code. Typically EnUS. (optional)</param>
        /// <param name="async">When true, immediately return a macro job for tracking the trace task.. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorServerHAAddressesResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.HypervisorServerHAAddressesResponseModel> HypervisorsGetHypervisorServerHAAddressesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Continuation avoids the caller's context, and only the body is returned.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.HypervisorServerHAAddressesResponseModel> localVarResponse = await HypervisorsGetHypervisorServerHAAddressesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Data may be null for an empty body.
            return localVarResponse.Data;
        }

    }
}
