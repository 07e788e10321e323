using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Get the full test report for the specified machine catalog
        /// </summary>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include": &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestReportResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TestReportResponseModel>> MachineCatalogsGetMachineCatalogTestReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTestReport");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTestReport");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTestReport");

            // One RequestOptions per call, filled with path, header and query values before the
            // request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET here sends no body; SelectHeaderContentType then decides whether
            // any Content-Type goes out at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Guarded because the selector may return null, and a null header value is not added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is listed, so the response is always requested as JSON unless accept
            // overrides it below.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // nameOrId fills the {nameOrId} placeholder in the route; a catalog name or an
            // identifier both go through the same slot.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer and instance headers are always sent; their null checks above throw
            // before any request is built.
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
            // authentication (oauth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This key from Configuration is added after any caller-supplied authorization
                // value, so when both are present the request options hold two Authorization
                // entries, the configured one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<TestReportResponseModel>("/MachineCatalogs/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory gets the raw response first; a null result means the response is
            // handed back unchanged, even for an error status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogTestReport", localVarResponse);
                // Only a non-null exception is thrown, so a factory that returns null for every
                // call lets all responses through.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as Data.
            return localVarResponse;
        }


        /// <summary>
        /// Get the components and features for the machine catalogs based on platform support configuration. For details, see https://support.obrotro.com/article/CTX224744 A machine catalog nameOr identifier that contains a base OS object is required and must be specified, otherwise an error response is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include": &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <returns>MachineCatalogVusComponentResponseModel</returns>
        public MachineCatalogVusComponentResponseModel MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Unwraps Data and drops status and headers; use the WithHttpInfo form when those are
            // needed.
            ApiResponse<MachineCatalogVusComponentResponseModel> localVarResponse = MachineCatalogsGetMachineCatalogVDAComponentsAndFeaturesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data can be null if the response carried no body; callers must check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the components and features for the machine catalogs based on platform support configuration. For details, see https://support.obrotro.com/article/CTX224744 A machine catalog nameOr identifier that contains a base OS object is required and must be specified, otherwise an error response is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <returns>ApiResponse of MachineCatalogVusComponentResponseModel</returns>
        public ApiResponse<MachineCatalogVusComponentResponseModel> MachineCatalogsGetMachineCatalogVDAComponentsAndFeaturesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures");

            // Same request shape as the async form; only the transport call differs.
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

            // The catalog must hold a base OS object, otherwise the service answers with an error
            // response that ExceptionFactory sees.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            // authentication (oauth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key follows any caller-supplied authorization value in the header
                // list.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<MachineCatalogVusComponentResponseModel>("/MachineCatalogs/{nameOrId}/VDAComponentsAndFeatures", localVarRequestOptions, this.Configuration);

            // Synchronous path: ExceptionFactory is checked the same way as in the async methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Status and headers stay available here for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get the components and features for the machine catalogs based on platform support configuration. For details, see https://support.obrotro.com/article/CTX224744 A machine catalog nameOr identifier that contains a base OS object is required and must be specified, otherwise an error response is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineCatalogVusComponentResponseModel</returns>
        public async System.Threading.Tasks.Task<MachineCatalogVusComponentResponseModel> MachineCatalogsGetMachineCatalogVDAComponentsAndFeaturesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI thread does not deadlock on the return.
            ApiResponse<MachineCatalogVusComponentResponseModel> localVarResponse = await MachineCatalogsGetMachineCatalogVDAComponentsAndFeaturesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; a missing body yields null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the components and features for the machine catalogs based on platform support configuration. For details, see https://support.obrotro.com/article/CTX224744 A machine catalog nameOr identifier that contains a base OS object is required and must be specified, otherwise an error response is returned.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogVusComponentResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineCatalogVusComponentResponseModel>> MachineCatalogsGetMachineCatalogVDAComponentsAndFeaturesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures");

            // Builds the same options as the synchronous form so both hit the endpoint
            // identically.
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

            // The name or identifier is passed through ParameterToString before substitution into
            // the route.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            // authentication (oauth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the optional caller header, so both may be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineCatalogVusComponentResponseModel>("/MachineCatalogs/{nameOrId}/VDAComponentsAndFeatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited call returns; a cancelled token surfaces as an exception
            // from the await, not from here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogVDAComponentsAndFeatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }


        /// <summary>
        /// Get all machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="adminFolder">Filter by admin folder name. Only the specified folder is searched. (optional)</param>
        /// <param name="async">Asynchronous handling behaviour. If not specified (default), queries are  executed asynchronously, unless the number of records requested is  less than the number of records requested by the &#x60;async.threshold&#x60; query  parameter. Use &#x60;true&#x60; to always force asynchronous handling and use &#x60;false&#x60; to  always force synchronous handling. (optional)</param>
        /// <param name="limit">Total number of records returned. Use less than 1000 for best performance.  By default, all records are returned. (optional)</param>
        /// <param name="continuationToken">The continuation token received from the previous operation. The  service can return partial results when there is a large number of records.  If the continuation token is not empty, the collection is incomplete.  Use this value to specify the query's &#x60;continuationToken&#x60; in order  to retrieve the next part of the collection.  The response continuation token string contains a colon (:) followed by another string.  Enclose the continuation token returned in the &#x60;continuationToken&#x60; request query parameter in single quotation marks. For example  \\\&quot;&#x60;..&amp;continuationtoken&#x3D;&#39;7:999&#39;&#x60;\\\&quot;. The &#x60;continuationToken&#x60; request query parameter must be encoded by &#x60;url_encode()&#x60; before run API calls.. (optional)</param>
        /// <param name="fields">Comma separated list of field names and/or object names that the service  returns for each entity in the collection.  To retrieve a list of fields from an object, specify the object name followed by a period (.) and the list of fields in parentheses.  For example, the expression  \\\&quot;&#x60;addresses.(city,state)&#x60;\\\&quot; retrieves a list of cities and states from the \\\&quot;addresses\\\&quot; object.  Object can only be &#x60;Links&#x60;, to retrieve a collection of links.. (optional)</param>
        /// <returns>MachineCatalogResponseModelCollection</returns>
        public MachineCatalogResponseModelCollection MachineCatalogsGetMachineCatalogs(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string adminFolder = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // The optional filters are forwarded in the same order as declared; keep this order in
            // step with the WithHttpInfo signature since they are positional.
            ApiResponse<MachineCatalogResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, adminFolder, async, limit, continuationToken, fields);
            // For paged results, read the continuation token from this collection to request the
            // next part.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="adminFolder">Filter by admin folder name. Only the specified folder is searched. (optional)</param>
        /// <param name="async">Asynchronous handling behaviour. If not specified (default), queries are  executed asynchronously, unless the number of records requested is  less than the number of records requested by the &#x60;async.threshold&#x60; query  parameter. Use &#x60;true&#x60; to always force asynchronous handling and use &#x60;false&#x60; to  always force synchronous handling. (optional)</param>
        /// <param name="limit">Total number of records returned. Use less than 1000 for best performance.  By default, all records are returned. (optional)</param>
        /// <param name="continuationToken">The continuation token received from the previous operation. The  service can return partial results when there is a large number of records.  If the continuation token is not empty, the collection is incomplete.  Use this value to specify the query&#39;s &#x60;continuationToken&#x60; in order  to retrieve the next part of the collection.  The response continuation token string contains a colon (:) followed by another string.  Enclose the continuation token returned in the &#x60;continuationToken&#x60; request query parameter in single quotation marks. For example  \\\&quot;&#x60;..&amp;continuationtoken&#x3D;&#39;7:999&#39;&#x60;\\\&quot;. The &#x60;continuationToken&#x60; request query parameter must be encoded by &#x60;url_encode()&#x60; before run API calls..  (optional)</param>
        /// <param name="fields">Comma separated list of field names and/or object names that the service  returns for each entity in the collection.  To retrieve a list of fields from an object, specify the object name followed by a period (.) and the list of fields in parentheses.  For example, the expression  \\\&quot;&#x60;addresses.(city,state)&#x60;\\\&quot; retrieves a list of cities and states from the \\\&quot;addresses\\\&quot; object.  Object can only be &#x60;Links&#x60;, to retrieve a collection of links..  (optional)</param>
        /// <returns>ApiResponse of MachineCatalogResponseModelCollection</returns>
        public ApiResponse<MachineCatalogResponseModelCollection> MachineCatalogsGetMachineCatalogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string adminFolder = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogs");

            // Only the customer and instance identifiers are required for listing; every filter is
            // optional.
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

            // Each query value is only added when non-null, so an omitted filter leaves the
            // service default in force, for example no limit returns all records.
            if (adminFolder != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "adminFolder", adminFolder)); // query parameter
            }
            // async is nullable so that "not given" stays distinct from false; false forces
            // synchronous handling on the service side, null lets it choose.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // limit 0 or a negative number is sent as given; no range is checked here.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // The token is added exactly as given; any single quotes the service expects around
            // it, such as '7:999', must already be in the string.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            // fields is a single comma separated string, not a list, so it is sent as one query
            // value.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Headers are added after the query values; the order does not change the request.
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
            // authentication (oauth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured key appended after any caller-given token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<MachineCatalogResponseModelCollection>("/MachineCatalogs", localVarRequestOptions, this.Configuration);

            // The factory name passed below is the operation name, shared by the sync and async
            // listing calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers paging through results need Data's continuation token from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Get all machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="adminFolder">Filter by admin folder name. Only the specified folder is searched. (optional)</param>
        /// <param name="async">Asynchronous handling behaviour. If not specified (default), queries are  executed asynchronously, unless the number of records requested is  less than the number of records requested by the &#x60;async.threshold&#x60; query  parameter. Use &#x60;true&#x60; to always force asynchronous handling and use &#x60;false&#x60; to  always force synchronous handling. (optional)</param>
        /// <param name="limit">Total number of records returned. Use less than 1000 for best performance.  By default, all records are returned. (optional)</param>
        /// <param name="continuationToken">The continuation token received from the previous operation. The  service can return partial results when there is a large number of records.  If the continuation token is not empty, the collection is incomplete.  Use this value to specify the query&#39;s &#x60;continuationToken&#x60; in order  to retrieve the next part of the collection.  The response continuation token string contains a colon (:) followed by another string.  Enclose the continuation token returned in the &#x60;continuationToken&#x60; request query parameter in single quotation marks. For example  \\\&quot;&#x60;..&amp;continuationtoken&#x3D;&#39;7:999&#39;&#x60;\\\&quot;. The &#x60;continuationToken&#x60; request query parameter must be encoded by &#x60;url_encode()&#x60; before run API calls..  (optional)</param>
        /// <param name="fields">Comma separated list of field names and/or object names that the service  returns for each entity in the collection.  To retrieve a list of fields from an object, specify the object name followed by a period (.) and the list of fields in parentheses.  For example, the expression  \\\&quot;&#x60;addresses.(city,state)&#x60;\\\&quot; retrieves a list of cities and states from the \\\&quot;addresses\\\&quot; object.  Object can only be &#x60;Links&#x60;, to retrieve a collection of links..  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineCatalogResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<MachineCatalogResponseModelCollection> MachineCatalogsGetMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string adminFolder = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Arguments are positional; adding a parameter to the WithHttpInfoAsync signature
            // means updating this call in the same order.
            ApiResponse<MachineCatalogResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, adminFolder, async, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
            // Returns only the collection; an empty collection and a null body both need handling
            // by the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all machine catalogs
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="adminFolder">Filter by admin folder name. Only the specified folder is searched. (optional)</param>
        /// <param name="async">Asynchronous handling behaviour. If not specified (default), queries are  executed asynchronously, unless the number of records requested is  less than the number of records requested by the &#x60;async.threshold&#x60; query  parameter. Use &#x60;true&#x60; to always force asynchronous handling and use &#x60;false&#x60; to  always force synchronous handling. (optional)</param>
        /// <param name="limit">Total number of records returned. Use less than 1000 for best performance.  By default, all records are returned. (optional)</param>
        /// <param name="continuationToken">The continuation token received from the previous operation. The  service can return partial results when there is a large number of records.  If the continuation token is not empty, the collection is incomplete.  Use this value to specify the query&#39;s &#x60;continuationToken&#x60; in order  to retrieve the next part of the collection.  The response continuation token string contains a colon (:) followed by another string.  Enclose the continuation token returned in the &#x60;continuationToken&#x60; request query parameter in single quotation marks. For example  \\\&quot;&#x60;..&amp;continuationtoken&#x3D;&#39;7:999&#39;&#x60;\\\&quot;. The &#x60;continuationToken&#x60; request query parameter must be encoded by &#x60;url_encode()&#x60; before run API calls..  (optional)</param>
        /// <param name="fields">Comma separated list of field names and/or object names that the service  returns for each entity in the collection.  To retrieve a list of fields from an object, specify the object name followed by a period (.) and the list of fields in parentheses.  For example, the expression  \\\&quot;&#x60;addresses.(city,state)&#x60;\\\&quot; retrieves a list of cities and states from the \\\&quot;addresses\\\&quot; object.  Object can only be &#x60;Links&#x60;, to retrieve a collection of links..  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<MachineCatalogResponseModelCollection>> MachineCatalogsGetMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string adminFolder = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogs");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogs");

            // Mirrors the synchronous listing request so both forms send the same query string.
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

            // Only the named admin folder is searched; subfolders are not included by this filter.
            if (adminFolder != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "adminFolder", adminFolder)); // query parameter
            }
            // Sent only when set; the boolean is converted by ParameterToMultiMap.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // No upper bound is enforced here, though values under 1000 perform best on the
            // service.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            // A non-empty token from the previous response means the collection is incomplete and
            // this fetches the next part.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            }
            // Object names in fields can only be Links; other object names are passed on
            // unchecked.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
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
            // authentication (oauth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Appended after any caller-supplied Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<MachineCatalogResponseModelCollection>("/MachineCatalogs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the await; cancellation ends the call before this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogs", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for paging and diagnostics.
            return localVarResponse;
        }


        /// <summary>
        /// Get the administrators in role &#39;Group Administrator&#39; scoped to the specified machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <returns>AdministratorResponseModelCollection</returns>
        public AdministratorResponseModelCollection MachineCatalogsGetMachineCatalogsAdministrators(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Lists only administrators in the Group Administrator role scoped to this catalog.
            ApiResponse<AdministratorResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogsAdministratorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Drops status and headers; null Data means no body came back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the administrators in role &#39;Group Administrator&#39; scoped to the specified machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <returns>ApiResponse of AdministratorResponseModelCollection</returns>
        public ApiResponse<AdministratorResponseModelCollection> MachineCatalogsGetMachineCatalogsAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogsAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogsAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogsAdministrators");

            // Same header and path layout as the other catalog calls.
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

            // The route segment is the catalog name or identifier, filled into {nameOrId}.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            // authentication (oauth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the optional caller value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request

            var localVarResponse = this.Client.Get<AdministratorResponseModelCollection>("/MachineCatalogs/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration);

            // Null from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogsAdministrators", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Full response returned for callers needing the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get the administrators in role &#39;Group Administrator&#39; scoped to the specified machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier</param>
        /// <param name="obrotroInstanceId">Instance identifier</param>
        /// <param name="nameOrId">Machine catalog name or identifier</param>
        /// <param name="userAgent">Standard user agent header (optional)</param>
        /// <param name="authorization">Auth token placed in the header. Deprecated in favour of &#x60;Authorization&#x60; header. (optional)</param>
        /// <param name="obrotroTransactionId">Support header to propagate a transaction ID across requests (optional)</param>
        /// <param name="accept">Standard HTTP accept header. Only version 1 is supported. (optional)</param>
        /// <param name="obrotroLocale">Standard Obrotro locale header. Controls the localization of messages.  Supported locales include&quot;: &#x60;en-US,de-DE,es-ES,fr-FR,ja-JP,zh-CN&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdministratorResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<AdministratorResponseModelCollection> MachineCatalogsGetMachineCatalogsAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<AdministratorResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogsAdministratorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the administrator collection is returned; it may be null without a body.
            return localVarResponse.Data;

        }
    }
}
