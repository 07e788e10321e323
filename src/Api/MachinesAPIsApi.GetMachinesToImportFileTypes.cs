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
        /// Gets the machines from the catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <param name="sessionSupport">Session support (optional)</param>
        /// <param name="configured">Configured machines only (optional, default to true)</param>
        /// <param name="limit">Limit the number of machines returned (optional, default to -1)</param>
        /// <param name="continuationToken">This allows you to retrieve a set of machines when the previous set returns a continuation token whenever the number of items returned is greater than the limit. Submit the query with the continuation token to get the next set of items. (optional, default to &quot;-1&quot;)</param>
        /// <param name="async">Query items asynchronously (optional, default to false)</param>
        /// <param name="fields">The detailed data associated with the desktop (optional)</param>
        /// <returns>ApiResponse of MachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineResponseModelCollection>> MachinesGetMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, SessionSupport? sessionSupport = null, bool? configured = null, int? limit = null, string continuationToken = null, bool? async = null, string fields = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachines");

            // The options are built fresh on every call, so headers and query values from one
            // request never reach another. The required checks above reject only null, so an empty
            // customer or instance ID still goes out.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body here, so no content type is offered. The null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when the helper picks a value from the list above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept comes from this list. A non-null accept argument is added later
            // as a second Accept entry.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter goes into the query string only when non-null. Leaving it null
            // lets the server apply its own default, for example a limit of -1 or configured set
            // to true.
            if (sessionSupport != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sessionSupport", sessionSupport));
            if (configured != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configured", configured));
            // The limit caps one page. When more items match than this, the response carries a
            // continuation token for the next page.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Pass back the token from the previous page unchanged to continue the listing. Null
            // starts from the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); 
            // This async flag is a query option sent to the server. It has nothing to do with this
            // method being asynchronous.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The customer and instance headers go on every call because they identify the tenant.
            // They were checked for null above, so they are always present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value does not replace the default Accept added earlier;
            // both are in the header collection.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The key from Configuration is added after any caller-supplied authorization
            // argument, so one request can carry two Authorization entries. Which one the server
            // sees depends on how the header collection and the HTTP client merge them.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineResponseModelCollection>("/Machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is set it sees every response, including
            // successful ones, and decides whether to turn that response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one in the required-parameter messages,
                // not this method's name, so one factory handles the blocking and async forms
                // alike.
                Exception _exception = ExceptionFactory("MachinesGetMachines", localVarResponse);
                // A null from the factory means the response is accepted and returned as is.
                if (_exception != null)
                    throw _exception;
            }
            // The caller gets status, headers and body together, which paging needs when a
            // continuation token comes back with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the administrators for machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>AdministratorResponseModelCollection</returns>
        public AdministratorResponseModelCollection MachinesGetMachinesAdministrators(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // Only the body is returned here; status and headers are dropped. Use the
             // WithHttpInfo form when they are needed.
             ApiResponse<AdministratorResponseModelCollection> localVarResponse = MachinesGetMachinesAdministratorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the administrators for machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>ApiResponse of AdministratorResponseModelCollection</returns>
        public ApiResponse<AdministratorResponseModelCollection> MachinesGetMachinesAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachinesAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachinesAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachinesAdministrators");

            // As in the other calls, only null is rejected for the required values, so an empty
            // nameOrId still reaches the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {nameOrId} placeholder in the request path, or that
            // placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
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

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdministratorResponseModelCollection>("/Machines/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration);

            // The same response check as the other calls runs here, under the operation name
            // MachinesGetMachinesAdministrators.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachinesAdministrators", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Gets the administrators for machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModelCollection> MachinesGetMachinesAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. The cancellation token is passed through to the HTTP call.
             ApiResponse<AdministratorResponseModelCollection> localVarResponse = await MachinesGetMachinesAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the administrators for machine 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdministratorResponseModelCollection>> MachinesGetMachinesAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachinesAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachinesAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachinesAdministrators");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {nameOrId} placeholder in the path; the key must keep the same
            // spelling as the placeholder.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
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

            // The configured key is added after the caller's own authorization argument, as in the
            // other calls.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModelCollection>("/Machines/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetMachinesAdministrators", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Obtains a test report 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="reportId">reportId</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>MachineTestResponseModel</returns>
        public MachineTestResponseModel MachinesGetTestMachineReport(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string reportId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // Returns only Data. The status and headers of the report response are dropped.
             ApiResponse<MachineTestResponseModel> localVarResponse = MachinesGetTestMachineReportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, reportId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Obtains a test report 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="reportId">reportId</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>ApiResponse of MachineTestResponseModel</returns>
        public ApiResponse<MachineTestResponseModel> MachinesGetTestMachineReportWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string reportId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new ApiException(400, "Missing required parameter 'reportId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the placeholders {nameOrId} and {reportId} in the request
            // path.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // reportId must be the ID of a report for this machine; it is placed in the path as
            // given.
            localVarRequestOptions.PathParameters.Add("reportId", ClientUtils.ParameterToString(reportId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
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

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<MachineTestResponseModel>("/Machines/{nameOrId}/TestReports/{reportId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetTestMachineReport", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Obtains a test report 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="reportId">reportId</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>Task of MachineTestResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineTestResponseModel> MachinesGetTestMachineReportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string reportId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token passed here also cancels the HTTP request, not only the wait.
             ApiResponse<MachineTestResponseModel> localVarResponse = await MachinesGetTestMachineReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, reportId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Obtains a test report 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="reportId">reportId</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <returns>Task of ApiResponse (MachineTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineTestResponseModel>> MachinesGetTestMachineReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string reportId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");
            // verify the required parameter 'reportId' is set
            if (reportId == null)
                throw new ApiException(400, "Missing required parameter 'reportId' when calling MachinesAPIsApi->MachinesGetTestMachineReport");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders in the report path are filled from these two entries.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("reportId", ClientUtils.ParameterToString(reportId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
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

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineTestResponseModel>("/Machines/{nameOrId}/TestReports/{reportId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesGetTestMachineReport", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Imports File Types  Use this API when you want FTA information to be imported to the site database 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <param name="async">Query items asynchronously (optional, default to false)</param>
        /// <returns>FtaResponseModelCollection</returns>
        public FtaResponseModelCollection MachinesImportFileTypes(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // The import is a POST, so calling it again sends a new import request each time.
             ApiResponse<FtaResponseModelCollection> localVarResponse = MachinesImportFileTypesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Imports File Types  Use this API when you want FTA information to be imported to the site database 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <param name="async">Query items asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of FtaResponseModelCollection</returns>
        public ApiResponse<FtaResponseModelCollection> MachinesImportFileTypesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesImportFileTypes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesImportFileTypes");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesImportFileTypes");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The import POST sends no body, so no content type is offered. All input travels in
            // the path, the query string and the headers.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keeps the literal $import segment after FileTypes; only {nameOrId} is
            // replaced.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is sent only when non-null. With null the server uses its own default.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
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

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Post<FtaResponseModelCollection>("/Machines/{nameOrId}/FileTypes/$import", localVarRequestOptions, this.Configuration);

            // A failed import surfaces here only if ExceptionFactory is set and returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesImportFileTypes", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Imports File Types  Use this API when you want FTA information to be imported to the site database 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <param name="async">Query items asynchronously (optional, default to false)</param>
        /// <returns>Task of FtaResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<FtaResponseModelCollection> MachinesImportFileTypesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns only the collection from the body, with the token forwarded to the POST.
             ApiResponse<FtaResponseModelCollection> localVarResponse = await MachinesImportFileTypesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Imports File Types  Use this API when you want FTA information to be imported to the site database 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer ID</param>
        /// <param name="obrotroInstanceId">The Instance ID </param>
        /// <param name="nameOrId">The name or id of the machine</param>
        /// <param name="userAgent">User Agent (optional)</param>
        /// <param name="authorization">The authorization is secret key &quot;CwsAuth [type]&#x3D;[encoded string])&quot;; For more  information contact your representative. (optional, default to &quot;test&quot;)</param>
        /// <param name="obrotroTransactionId">A unique ID for the transaction (optional)</param>
        /// <param name="accept">The content encoding (optional, default to &quot;application/json&quot;)</param>
        /// <param name="obrotroLocale">The language (locale) for UI objects like error messages (optional, default to &quot;en-US&quot;)</param>
        /// <param name="async">Query items asynchronously (optional, default to false)</param>
        /// <returns>Task of ApiResponse (FtaResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FtaResponseModelCollection>> MachinesImportFileTypesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesImportFileTypes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesImportFileTypes");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesImportFileTypes");

            // These are fresh options per call, so nothing from an earlier import carries over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The machine name or ID fills {nameOrId} in the import path.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); //required parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); //required parameter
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

            // The configured key, when present, is added after any caller-supplied authorization
            // value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<FtaResponseModelCollection>("/Machines/{nameOrId}/FileTypes/$import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This applies the same response check as the blocking import, under the same
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesImportFileTypes", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }
            return localVarResponse;
        }

    }
}
