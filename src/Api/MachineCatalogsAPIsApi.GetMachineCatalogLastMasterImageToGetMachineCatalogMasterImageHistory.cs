using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Async form of the last-master-image call. It returns the full ApiResponse, so callers
        /// can read the status code and headers along with the VMImageResponseModel.
        /// obrotroCustomerId, obrotroInstanceId and nameOrId are required. Every other argument is
        /// sent only when it is non-null. The cancellationToken goes straight to the asynchronous
        /// client and is not checked before the request is built.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<VMImageResponseModel>> MachineCatalogsGetMachineCatalogLastMasterImageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogLastMasterImage");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogLastMasterImage");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogLastMasterImage");

            // A fresh RequestOptions is built for each call, so no headers, path values or query
            // values carry over from an earlier request made on this instance.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no content types are listed. The Content-Type header
            // below is added only if the selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps the Content-Type header out of the request when no content type
            // was chosen.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // JSON is the only media type this endpoint is declared to return. The selected value
            // becomes the default Accept header.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header goes in first. If the caller also passes accept, a second
            // Accept entry is added later, after this one.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // nameOrId fills the {nameOrId} segment of
            // "/MachineCatalogs/{nameOrId}/LastMasterImage". The value can be a catalog name or a
            // UUID, and the null check above guarantees it is set.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is sent only when the caller sets it to true or false. When it is null the
            // query string carries no async key, and the service's default mode applies.
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The customer header is always sent, because a null obrotroCustomerId has already been
            // rejected with an ApiException carrying code 400 before any network call.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is always sent for the same reason. A null obrotroInstanceId
            // fails before the request is built.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is added only when supplied, so a null value leaves the header out of the
            // request.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value is added first. The configured Bearer key is added
            // after it, below, so both entries can be present when both are set.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is optional. When set, it lets this single call be matched up on
            // the service side.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept argument is added in addition to the Accept header chosen above.
            // It does not replace that header in this code.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // Obrotro-Locale is sent only when given. The documented values are short language tags
            // such as "en" or "zh-Hans".
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key with its prefix is read a second time for the header value.
                // It is added only when it is non-null and non-empty, so an empty configured key
                // adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VMImageResponseModel>("/MachineCatalogs/{nameOrId}/LastMasterImage", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as received, whatever its
            // status code. Error detection is then left entirely to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one without the WithHttpInfoAsync suffix,
                // so the factory sees the same name from the sync and async paths.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogLastMasterImage", response);
                // A null result from the factory means the response is accepted and passed on
                // unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned. The thin wrappers unwrap only its Data.
            return response;
        }

        /// <summary>
        /// Lists all machine accounts created in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="accountState">Filter by machine account state. Can be supplied multiple times, e.g.: &#x60;&#x60;?accountState&#x3D;Active&amp;accountState&#x3D;Unknown&#x60; (optional)</param>
        /// <returns>ProvisioningSchemeMachineAccountResponseModelCollection</returns>
        public ProvisioningSchemeMachineAccountResponseModelCollection MachineCatalogsGetMachineCatalogMachineAccounts(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, ProvisioningSchemeMachineAccountState? accountState = default)
        {
            // Forwards every argument unchanged to the WithHttpInfo form, so its validation and
            // header rules apply here too.
            ApiResponse<ProvisioningSchemeMachineAccountResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogMachineAccountsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, @async, accountState);
            // Only Data is returned, which drops the status code and headers. If ExceptionFactory
            // accepted the response, Data may be whatever the client produced for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all machine accounts created in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="accountState">Filter by machine account state. Can be supplied multiple times, e.g.: &#x60;&#x60;?accountState&#x3D;Active&amp;accountState&#x3D;Unknown&#x60; (optional)</param>
        /// <returns>ApiResponse of ProvisioningSchemeMachineAccountResponseModelCollection</returns>
        public ApiResponse<ProvisioningSchemeMachineAccountResponseModelCollection> MachineCatalogsGetMachineCatalogMachineAccountsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, ProvisioningSchemeMachineAccountState? accountState = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachineAccounts");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachineAccounts");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachineAccounts");

            // A new RequestOptions is created per call, which keeps paging tokens and filters from
            // one request out of the next.
            RequestOptions requestOptions = new RequestOptions();

            // The machine-accounts GET carries no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is attached only if a value was selected from the empty list.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // application/json is the only response type offered for the machine-accounts listing.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept entry comes before any caller-supplied accept value added
            // further down.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // nameOrId is placed into "/MachineCatalogs/{nameOrId}/MachineAccounts" and is
            // guaranteed non-null by the checks above.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // limit is sent only when set. When it is left null, no limit key is sent, and the
            // documentation says the service may then return every match in one response, possibly
            // more than 250,000 results.
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The continuationToken from a previous page is passed through as-is to fetch the next
            // page. When it is null, the request asks for the first page.
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is forwarded only when it has a value, so null and false are not the same
            // request.
            if (@async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", @async)); // query parameter
            // A single accountState is sent as one query value. The service documents repeated
            // accountState keys, but this signature accepts only one state per call.
            if (accountState != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountState", accountState)); // query parameter
            // The customer header is always present here, because the null case threw before
            // reaching this point.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is always present too. A null value would already have thrown
            // with code 400.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is left out entirely when null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The per-call authorization is added before the configured Bearer key, so both can
            // end up in HeaderParameters.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is sent only when the caller provides one.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept is added on top of the default Accept entry chosen above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // Obrotro-Locale is optional and sent only when non-null.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is used only when it is non-empty. An empty or null key
                // leaves this header out.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<ProvisioningSchemeMachineAccountResponseModelCollection>("/MachineCatalogs/{nameOrId}/MachineAccounts", requestOptions, this.Configuration);

            // Without an ExceptionFactory, even an error status is returned to the caller as a
            // normal response.
            if (ExceptionFactory != null)
            {
                // The factory gets the undecorated operation name along with the response, so it
                // can decide based on both.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogMachineAccounts", response);
                // Any exception the factory builds is thrown here, before the response reaches the
                // caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that paging data in the body stays available to
            // the caller.
            return response;
        }

        /// <summary>
        /// Lists all machine accounts created in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="accountState">Filter by machine account state. Can be supplied multiple times, e.g.: &#x60;&#x60;?accountState&#x3D;Active&amp;accountState&#x3D;Unknown&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProvisioningSchemeMachineAccountResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ProvisioningSchemeMachineAccountResponseModelCollection> MachineCatalogsGetMachineCatalogMachineAccountsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, ProvisioningSchemeMachineAccountState? accountState = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync form with the same arguments and the cancellation
            // token. ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<ProvisioningSchemeMachineAccountResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogMachineAccountsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, @async, accountState, cancellationToken).ConfigureAwait(false);
            // Unwraps Data only, so the status and headers of the response are not returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all machine accounts created in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="accountState">Filter by machine account state. Can be supplied multiple times, e.g.: &#x60;&#x60;?accountState&#x3D;Active&amp;accountState&#x3D;Unknown&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProvisioningSchemeMachineAccountResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProvisioningSchemeMachineAccountResponseModelCollection>> MachineCatalogsGetMachineCatalogMachineAccountsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, ProvisioningSchemeMachineAccountState? accountState = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachineAccounts");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachineAccounts");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachineAccounts");

            // Each async call builds its own RequestOptions, so concurrent calls on one instance
            // do not share header or query collections through this object.
            RequestOptions requestOptions = new RequestOptions();

            // The content-type list is empty because this is a body-less GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // JSON is the only accepted response type for the machine-accounts listing.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept entry is placed before any explicit accept argument.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {nameOrId} segment of the MachineAccounts path, and the value is known to
            // be non-null here.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // No limit key is sent when limit is null. The documentation warns that an unlimited
            // single response can be very large.
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Pass back the token from the previous page to continue. Leave it null to start from
            // the first page.
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is included only for an explicit true or false.
            if (@async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", @async)); // query parameter
            // Only one accountState can be given per call. When it is null, no state filter is
            // applied.
            if (accountState != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "accountState", accountState)); // query parameter
            // The customer header is guaranteed here by the earlier null check.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is guaranteed by the earlier null check as well.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is omitted when null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization is added before the configured key, and both may be
            // present.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The optional transaction id is sent only when set.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept adds a second Accept entry rather than replacing the default one.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is added only when given.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Bearer key is attached only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ProvisioningSchemeMachineAccountResponseModelCollection>("/MachineCatalogs/{nameOrId}/MachineAccounts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, every response, including failures, is returned without
            // being checked.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name shared with the synchronous path.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogMachineAccounts", response);
                // A non-null exception from the factory ends the call. A null one lets the
                // response through.
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return response;
        }

        /// <summary>
        /// Lists machines in a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="fields">Query attached-entities supplied using \&quot;,\&quot; as the delimiter. (optional)</param>
        /// <returns>MachineResponseModelCollection</returns>
        public MachineResponseModelCollection MachineCatalogsGetMachineCatalogMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, string fields = default)
        {
            // Forwards all arguments to the WithHttpInfo form, so the same null checks and
            // optional-header rules apply.
            ApiResponse<MachineResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, @async, fields);
            // Returns only the deserialized Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists machines in a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="fields">Query attached-entities supplied using \&quot;,\&quot; as the delimiter. (optional)</param>
        /// <returns>ApiResponse of MachineResponseModelCollection</returns>
        public ApiResponse<MachineResponseModelCollection> MachineCatalogsGetMachineCatalogMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, string fields = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachines");

            // A new RequestOptions per call keeps each listing's query values separate from the
            // others.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only if one was selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // Machines are requested as JSON only.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept entry comes before any caller-supplied accept.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills "/MachineCatalogs/{nameOrId}/Machines", and nameOrId was checked for null
            // above.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // limit is optional. When it is null, no limit is sent and the service decides how
            // many results to return.
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Supply the previous page's continuationToken to get the next page.
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is forwarded only when it has a value.
            if (@async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", @async)); // query parameter
            // fields is passed through as a single string. The documentation describes it as
            // attached-entity names separated by ",", for example "A,B", and no splitting is done
            // in this code.
            if (fields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The customer header is always sent, because null was rejected above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is always sent, because null was rejected above.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is skipped when null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The per-call authorization goes in before the configured key, and both may be
            // present.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is sent only when supplied.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept adds to the default Accept entry.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is optional.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<MachineResponseModelCollection>("/MachineCatalogs/{nameOrId}/Machines", requestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the base operation name and the raw response.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogMachines", response);
                // A factory-built exception is thrown here. A null result returns the response.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned.
            return response;
        }

        /// <summary>
        /// Lists machines in a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="fields">Query attached-entities supplied using \&quot;,\&quot; as the delimiter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<MachineResponseModelCollection> MachineCatalogsGetMachineCatalogMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the HTTP-info async form with identical arguments and the token, and does not
            // resume on the captured context.
            ApiResponse<MachineResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, @async, fields, cancellationToken).ConfigureAwait(false);
            // Only Data is passed back to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists machines in a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="limit">To specify the number of returned Results per REST call. If Parameter Limit is not specified  all matching results will be included in a single Response and your Results count may be in excess of 250,000. (optional, default to 2147483647)</param>
        /// <param name="continuationToken">The token supplied for result paging. (optional)</param>
        /// <param name="async">Specifies whether the action is executed in asynchronous mode.                                 The default mode is synchronous, which means upon receipt of the request,                 the service begins to process the request; the client will block until the                 service responds. If &#x60;&#x60;async&#x60;&#x60; is &#x60;&#x60;true&#x60;&#x60;, after receiving                 the request, the service responds with an HTTP accepted code and pauses                 the processing until the client sends another request to query the status of                 the original request. (optional)</param>
        /// <param name="fields">Query attached-entities supplied using \&quot;,\&quot; as the delimiter. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineResponseModelCollection>> MachineCatalogsGetMachineCatalogMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? @async = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMachines");

            // A per-call RequestOptions keeps concurrent listings from sharing the same
            // collections.
            RequestOptions requestOptions = new RequestOptions();

            // The GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // The machines response is requested as JSON.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept entry is added before any explicit one.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the Machines path segment with the already checked nameOrId.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The limit query key is sent only when limit is set.
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A non-null continuationToken resumes paging from the previous response.
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // async is sent only when it is explicitly true or false.
            if (@async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", @async)); // query parameter
            // The fields string is sent as-is as one query value.
            if (fields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The customer header is guaranteed by the null check above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is guaranteed by the null check above.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is omitted when null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization is added before the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is optional.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept is added alongside the default Accept entry.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when given.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Bearer key is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<MachineResponseModelCollection>("/MachineCatalogs/{nameOrId}/Machines", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, error statuses reach the caller as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous variant uses.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogMachines", response);
                // Throws the factory's exception if it returns one.
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return response;
        }

        /// <summary>
        /// Retrieves the history of master image snapshots used in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <returns>VMImageResponseModelCollection</returns>
        public VMImageResponseModelCollection MachineCatalogsGetMachineCatalogMasterImageHistory(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // This endpoint takes no paging, async or query arguments. Only the headers and the
            // path value are forwarded.
            ApiResponse<VMImageResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogMasterImageHistoryWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Only the image-history collection in Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the history of master image snapshots used in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <returns>ApiResponse of VMImageResponseModelCollection</returns>
        public ApiResponse<VMImageResponseModelCollection> MachineCatalogsGetMachineCatalogMasterImageHistoryWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMasterImageHistory");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMasterImageHistory");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogMasterImageHistory");

            // A fresh RequestOptions is built for each history request.
            RequestOptions requestOptions = new RequestOptions();

            // The history request is a GET with no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only when one is selected.
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);
            // JSON is the only declared response type for the history.
            string[] _accepts = new string[] {
                    "application/json"
            };


            // to determine the Accept header
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept entry comes before any caller value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills "/MachineCatalogs/{nameOrId}/MasterImageHistory". No query parameters follow
            // for this endpoint.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer header is always sent, because the null case already threw.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance header is always sent, because the null case already threw.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is omitted when null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The per-call authorization goes in before the configured key.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is sent only when supplied.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // An explicit accept is added after the default Accept entry.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is optional.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is attached only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<VMImageResponseModelCollection>("/MachineCatalogs/{nameOrId}/MasterImageHistory", requestOptions, this.Configuration);

            // Without a factory, the history response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the base operation name for the history call.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogMasterImageHistory", response);
                // A non-null exception from the factory aborts the call.
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Retrieves the history of master image snapshots used in a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Customer Identifier.</param>
        /// <param name="obrotroInstanceId">The Instance Identifier.`00000000-0000-0000-0000-000000000000` symbolises __default__ Instance Identifier, because `Obrotro-InstanceId` Header is optional for Profile-based Instances. For compatibility reasons, `00000000-0000-0000-0000-000000000000` continues to be supported; however it is recommended to use the “Delete Default Instance” API for Profile-based Instances. </param>
        /// <param name="nameOrId">The UUID or name of the machine catalog.</param>
        /// <param name="userAgent">Client identification for logging purpose. (optional)</param>
        /// <param name="authorization">Access Control authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Client&#x3D;supplied string that identifies this call. (optional)</param>
        /// <param name="accept">Only JSON format is supported. System uses this header to determine whether to return JSON or XML response. (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Language locale. &lt;list type&#x3D;\&quot;bullet\&quot;&gt; &lt;item&gt; &lt;term&gt;de&lt;/term&gt; &lt;definition&gt;German&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;en&lt;/term&gt; &lt;definition&gt;English&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;es&lt;/term&gt; &lt;definition&gt;Spanish&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;fr&lt;/term&gt; &lt;definition&gt;French&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ja&lt;/term&gt; &lt;definition&gt;Japanese&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;ko&lt;/term&gt; &lt;definition&gt;Korean&lt;/definition&gt; &lt;/item&gt; &lt;item&gt; &lt;term&gt;zh-Hans&lt;/term&gt; &lt;definition&gt;Chinese (Simplified)&lt;/definition&gt; &lt;/item&gt; &lt;/list&gt; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMImageResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<VMImageResponseModelCollection> MachineCatalogsGetMachineCatalogMasterImageHistoryAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async HTTP-info form, passing the token through, with
            // ConfigureAwait(false).
            ApiResponse<VMImageResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogMasterImageHistoryWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Unwraps only Data from the awaited response.
            return localVarResponse.Data;
        }
    }
}
