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
    public partial class ApplicationsAPIsApi : IDisposable, IApplicationsAPIsApi, IApplicationsAPIsApiSync, RenvaVan.Client.IApiAccessor, IApplicationsAPIsApiAsync
    {
        /// <summary>
        /// Gets the File Type Association of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="extensionName">File Type extension name to get FTA for</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <returns>ApiResponse of FtaResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModel> ApplicationsGetApplicationFtaWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");
            // verify the required parameter 'extensionName' is set
            if (extensionName == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'extensionName' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because a GET sends no body. Whether a Content-Type header is
            // added then depends only on what SelectHeaderContentType returns for no candidates.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when SelectHeaderAccept returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This check is always true here, because a null nameOrId has already thrown above. An
            // empty string passes the check and goes into the path unchanged.
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (extensionName != null) localVarRequestOptions.PathParameters.Add("extensionName", RenvaVan.Client.ClientUtils.ParameterToString(extensionName)); // path parameter

            // The customer and instance IDs are sent on every call without a null check at this
            // point, because the required-parameter checks above have already thrown for null. An
            // empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's bearer token is added before the configured key is checked, so both can
            // be present at once.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added under the same "Accept" key as the
            // application/json value set above. It is added alongside that value, not in its
            // place.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This adds a second Authorization entry whenever the configuration holds a key,
                // even if the caller passed an authorization argument above. The caller's value
                // does not replace the configured one, and the configured one does not replace the
                // caller's.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.FtaResponseModel>("/Applications/{nameOrId}/FileTypes/{extensionName}", localVarRequestOptions, this.Configuration);

            // The status code is checked only when an ExceptionFactory is set. Without one, an
            // error response is returned to the caller like a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationFta", localVarResponse);
                // A null result from the factory means the response is accepted as is.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, so callers of the WithHttpInfo form must check the
            // status themselves when no ExceptionFactory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the File Type Association of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="extensionName">File Type extension name to get FTA for</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of FtaResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.FtaResponseModel> ApplicationsGetApplicationFtaAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModel> localVarResponse = await ApplicationsGetApplicationFtaWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, extensionName, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers that need them must use the WithHttpInfoAsync form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the File Type Association of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="extensionName">File Type extension name to get FTA for</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (FtaResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModel>> ApplicationsGetApplicationFtaWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");
            // verify the required parameter 'extensionName' is set
            if (extensionName == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'extensionName' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFta");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (extensionName != null) localVarRequestOptions.PathParameters.Add("extensionName", RenvaVan.Client.ClientUtils.ParameterToString(extensionName)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds to the "Accept" key that already holds application/json, rather than
            // replacing it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // As in the synchronous form, this entry is added after any caller-supplied
                // authorization, so both can be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.FtaResponseModel>("/Applications/{nameOrId}/FileTypes/{extensionName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The status code is checked only when ExceptionFactory is set, so error responses
            // otherwise come back as normal results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationFta", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the File Type Associations of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="skipVdaChecking">Set to true to skip checking the target VDA. (optional)</param>
        /// <param name="async">Ture for async mode and immediately return 202 status code; otherwise, wait and return 200 status code; (optional)</param>
        /// <returns>FtaResponseModelCollection</returns>
        public RenvaVan.Model.FtaResponseModelCollection ApplicationsGetApplicationFtas(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? skipVdaChecking = default(bool?), bool? async = default(bool?))
        {
            // Only Data is returned, so a 202 reply requested with async=true gives no way to see
            // the status code. Use the WithHttpInfo form when the status matters.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection> localVarResponse = ApplicationsGetApplicationFtasWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, skipVdaChecking, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the File Type Associations of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="skipVdaChecking">Set to true to skip checking the target VDA. (optional)</param>
        /// <param name="async">Ture for async mode and immediately return 202 status code; otherwise, wait and return 200 status code; (optional)</param>
        /// <returns>ApiResponse of FtaResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection> ApplicationsGetApplicationFtasWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? skipVdaChecking = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFtas");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFtas");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFtas");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The query parameter is omitted entirely when skipVdaChecking is null, so the
            // server's default applies. It is not sent as false.
            if (skipVdaChecking != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "skipVdaChecking", skipVdaChecking)); // query parameter
            // async is named after the query key it fills, not after the C# keyword. It is omitted
            // when null.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token goes in first, and the configured key may be added after it
            // below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds to the "Accept" key alongside application/json and does not replace it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added even when an authorization argument was given, so both values can
                // be sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.FtaResponseModelCollection>("/Applications/{nameOrId}/FileTypes", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success statuses are not turned into exceptions
            // here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationFtas", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the File Type Associations of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="skipVdaChecking">Set to true to skip checking the target VDA. (optional)</param>
        /// <param name="async">Ture for async mode and immediately return 202 status code; otherwise, wait and return 200 status code; (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of FtaResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.FtaResponseModelCollection> ApplicationsGetApplicationFtasAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? skipVdaChecking = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, and only the body is
            // passed back.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection> localVarResponse = await ApplicationsGetApplicationFtasWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, skipVdaChecking, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the File Type Associations of the application Returned by name or UUID
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="skipVdaChecking">Set to true to skip checking the target VDA. (optional)</param>
        /// <param name="async">Ture for async mode and immediately return 202 status code; otherwise, wait and return 200 status code; (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (FtaResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.FtaResponseModelCollection>> ApplicationsGetApplicationFtasWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? skipVdaChecking = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFtas");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFtas");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationFtas");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null flag leaves the key out of the query string, so the server's default applies.
            if (skipVdaChecking != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "skipVdaChecking", skipVdaChecking)); // query parameter
            // When async is true, the server may answer 202 and the body may not hold the full
            // collection.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended after any caller-supplied token, so both can be
                // sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.FtaResponseModelCollection>("/Applications/{nameOrId}/FileTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error responses come back as results unless an ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationFtas", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the recommended Application name by Returning the Application name or UUID for further processing
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="applicationFolder">The path of application folder</param>
        /// <returns>string</returns>
        public string ApplicationsGetApplicationRecommendName(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string applicationFolder = default(string))
        {
            // The service replies with a bare string body, and only that string is returned.
            RenvaVan.Client.ApiResponse<string> localVarResponse = ApplicationsGetApplicationRecommendNameWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, applicationFolder);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the recommended Application name by Returning the Application name or UUID for further processing
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="applicationFolder">The path of application folder</param>
        /// <returns>ApiResponse of string</returns>
        public RenvaVan.Client.ApiResponse<string> ApplicationsGetApplicationRecommendNameWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string applicationFolder = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationRecommendName");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationRecommendName");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationRecommendName");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // applicationFolder goes into the query string only when it is not null. An empty
            // string is still sent, as an empty value.
            if (applicationFolder != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "applicationFolder", applicationFolder)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token is added first, and the configured key below is added as well
            // when it is set.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds to the "Accept" key next to application/json, not in place of it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<string>("/Applications/{nameOrId}/RecommendName", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, an error status is returned as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationRecommendName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the recommended Application name by Returning the Application name or UUID for further processing
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="applicationFolder">The path of application folder</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> ApplicationsGetApplicationRecommendNameAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string applicationFolder = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the string body is kept, and ConfigureAwait(false) avoids resuming on the
            // caller's context.
            RenvaVan.Client.ApiResponse<string> localVarResponse = await ApplicationsGetApplicationRecommendNameWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, applicationFolder, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the recommended Application name by Returning the Application name or UUID for further processing
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="applicationFolder">The path of application folder</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<string>> ApplicationsGetApplicationRecommendNameWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string applicationFolder = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationRecommendName");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationRecommendName");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationRecommendName");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The key is left out when applicationFolder is null. An empty string still sends the
            // key.
            if (applicationFolder != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "applicationFolder", applicationFolder)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added alongside any caller-supplied authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/Applications/{nameOrId}/RecommendName", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are raised only when an ExceptionFactory is configured.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationRecommendName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the information about sessions present on an application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud Customer identifier. Must match the OAuth token claim.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud Customer environment identifier or &#39;onprem&#39; for On-Premises instance</param>
        /// <param name="nameOrId">The Name or UUID associated with the application</param>
        /// <param name="userAgent">Forward agent information. Usalbe to detect bot requests and to analyze traffic. (optional)</param>
        /// <param name="authorization">Authorization Bearer token (optional)</param>
        /// <param name="obrotroTransactionId">Logging context tokens for tracing transactions. (optional)</param>
        /// <param name="accept">Priority level to sort entities in accended or descending order. (optional)</param>
        /// <param name="obrotroLocale">the locale specification to be returned FTA Resource (optional)</param>
        /// <param name="limit">Maximum number of results. (optional)</param>
        /// <param name="continuationToken">Continuation token used to retrieve next set of data (optional)</param>
        /// <param name="async">Ture for async mode and immediately return 202 status code; otherwise, wait and return 200 status code; (optional)</param>
        /// <returns>SessionResponseModelCollection</returns>
        public RenvaVan.Model.SessionResponseModelCollection ApplicationsGetApplicationSessions(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
            // limit and continuationToken are passed through unchanged. Getting later pages means
            // calling again with the token from the previous response.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.SessionResponseModelCollection> localVarResponse = ApplicationsGetApplicationSessionsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async);
            // Only the body is returned, so with async=true the 202 status cannot be seen from
            // here.
            return localVarResponse.Data;
        }
    }
}
