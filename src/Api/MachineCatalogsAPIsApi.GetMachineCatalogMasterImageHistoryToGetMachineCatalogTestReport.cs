using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse (<see cref="VMImageResponseModelCollection"/>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VMImageResponseModelCollection>> MachineCatalogsGetMachineCatalogMasterImageHistoryWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The array is empty because this GET sends no body. A Content-Type header is added
            // only if the selection below still yields a value.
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

            // The key must match the {nameOrId} placeholder in the request path, or the
            // placeholder is left unfilled.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second "Accept" entry alongside the one chosen from _accepts above.
            // Removing either one changes which Accept value the request carries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // When both an explicit authorization argument and a configured API key exist, this
            // adds a second "Authorization" entry after the caller's. Which value reaches the
            // server depends on how RequestOptions stores repeated header names, so keep this step
            // after the caller-supplied headers.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VMImageResponseModelCollection>("/MachineCatalogs/{nameOrId}/MasterImageHistory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether a response is an error. When it is null, or returns
            // null, the response is handed back as is, whatever its status code, so callers must
            // check the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogMasterImageHistory", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned rather than just Data, so callers can still see the
            // status code and headers.
            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="machines">Optional parameter to specify a particular machine or list of machines that must be queried.  Optional. (optional)</param>
        /// <param name="async">Optional parameter to determine whether this method is invoked asynchronously (optional)</param>
        /// <returns>StartMenuApplicationResponseModelCollection</returns>
        public StartMenuApplicationResponseModelCollection MachineCatalogsGetMachineCatalogStartMenuApplications (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> machines = default(List<string>), bool? @async = default(bool?))
        {
            // This delegates to the WithHttpInfo variant and returns only Data. Status and headers
            // are dropped, and any exception from the call propagates unchanged.
            ApiResponse<StartMenuApplicationResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogStartMenuApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, machines, @async);
            return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="machines">Optional parameter to specify a particular machine or list of machines that must be queried.  Optional. (optional)</param>
        /// <param name="async">Optional parameter to determine whether this method is invoked asynchronously (optional)</param>
        /// <returns>ApiResponse of StartMenuApplicationResponseModelCollection</returns>
        public ApiResponse< StartMenuApplicationResponseModelCollection > MachineCatalogsGetMachineCatalogStartMenuApplicationsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> machines = default(List<string>), bool? @async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogStartMenuApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogStartMenuApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogStartMenuApplications");

            // Each call builds a fresh RequestOptions, so no headers or parameters carry over
            // between requests.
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
            // A null list leaves the "machines" query key out entirely. A non-null list is passed
            // with the "multi" collection format, so each entry is expanded under the same key.
            if (machines != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "machines", machines));
            // This is the service's "async" query flag, not a C# async call. It is sent only when
            // the caller sets it, and either true or false is passed through.
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", @async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept is added on top of the "application/json" value chosen
            // above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added after the caller's authorization argument. Both end up
            // under "Authorization", so moving this step changes which value comes first.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<StartMenuApplicationResponseModelCollection>("/MachineCatalogs/{nameOrId}/StartMenuApplications", localVarRequestOptions, this.Configuration);
            // Without a factory, or when the factory returns null, an error response is returned
            // to the caller instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogStartMenuApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="machines">Optional parameter to specify a particular machine or list of machines that must be queried.  Optional. (optional)</param>
        /// <param name="async">Optional parameter to determine whether this method is invoked asynchronously (optional)</param>
        /// <returns>Task of StartMenuApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<StartMenuApplicationResponseModelCollection> MachineCatalogsGetMachineCatalogStartMenuApplicationsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> machines = default(List<string>), bool? @async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) lets callers block on this task from a
            // context-bound thread without deadlocking. The cancellationToken is forwarded to the
            // HTTP call.
            ApiResponse<StartMenuApplicationResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogStartMenuApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, machines, @async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="machines">Optional parameter to specify a particular machine or list of machines that must be queried.  Optional. (optional)</param>
        /// <param name="async">Optional parameter to determine whether this method is invoked asynchronously (optional)</param>
        /// <returns>Task of ApiResponse (StartMenuApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StartMenuApplicationResponseModelCollection>> MachineCatalogsGetMachineCatalogStartMenuApplicationsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> machines = default(List<string>), bool? @async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogStartMenuApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogStartMenuApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogStartMenuApplications");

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
            // This mirrors the blocking variant: the "machines" key is sent only when the list is
            // non-null, using the "multi" format.
            if (machines != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "machines", machines));
            // The "async" flag is a query value for the service and is omitted when null.
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", @async));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is a second Accept entry beside the one selected from _accepts.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is appended after any caller authorization header, so the request
            // may carry two Authorization values.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StartMenuApplicationResponseModelCollection>("/MachineCatalogs/{nameOrId}/StartMenuApplications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error responses are thrown only when a factory is set and it returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogStartMenuApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve tags applicable to the specified MachineCatalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nameOrId">Provide MachineCatalog id or name</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">Optional. Provide comma-separated list of field parameters in UpperCamelCase to fetch the response object containing specified fields. For example: Name, Description etc. If not specified, the response includes all fields. (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public TagResponseModelCollection MachineCatalogsGetMachineCatalogTags (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // Only Data is returned. Use the WithHttpInfo variant when the status code is needed.
            ApiResponse<TagResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve tags applicable to the specified MachineCatalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nameOrId">Provide MachineCatalog id or name</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">Optional. Provide comma-separated list of field parameters in UpperCamelCase to fetch the response object containing specified fields. For example: Name, Description etc. If not specified, the response includes all fields. (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public ApiResponse< TagResponseModelCollection > MachineCatalogsGetMachineCatalogTagsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTags");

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
            // fields is forwarded as one comma-separated string without splitting. A null value
            // omits the key, and the response then includes all fields.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept entry beside "application/json".
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key follows the explicit authorization header, which leaves two
            // Authorization entries when both are set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<TagResponseModelCollection>("/MachineCatalogs/{nameOrId}/Tags", localVarRequestOptions, this.Configuration);
            // Without a factory, or when the factory returns null, a failed status is returned
            // inside the ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve tags applicable to the specified MachineCatalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nameOrId">Provide MachineCatalog id or name</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">Optional. Provide comma-separated list of field parameters in UpperCamelCase to fetch the response object containing specified fields. For example: Name, Description etc. If not specified, the response includes all fields. (optional)</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> MachineCatalogsGetMachineCatalogTagsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellationToken flows through to the HTTP call. Cancellation surfaces as an
            // exception from this await.
            ApiResponse<TagResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve tags applicable to the specified MachineCatalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nameOrId">Provide MachineCatalog id or name</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields">Optional. Provide comma-separated list of field parameters in UpperCamelCase to fetch the response object containing specified fields. For example: Name, Description etc. If not specified, the response includes all fields. (optional)</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagResponseModelCollection>> MachineCatalogsGetMachineCatalogTagsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogTags");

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
            // fields is sent verbatim as a single query value, or left out when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This Accept value is added beside the default one selected above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added after the caller's authorization header, so both may be
            // present.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagResponseModelCollection>("/MachineCatalogs/{nameOrId}/Tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is thrown as an error only if the factory is set and returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>TestReportResponseModel</returns>
        public TestReportResponseModel MachineCatalogsGetMachineCatalogTestReport (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // This returns only Data from the WithHttpInfo call.
            ApiResponse<TestReportResponseModel> localVarResponse = MachineCatalogsGetMachineCatalogTestReportWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of TestReportResponseModel</returns>
        public ApiResponse< TestReportResponseModel > MachineCatalogsGetMachineCatalogTestReportWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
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

            // This request sends no query parameters, only the path key and headers.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is a second Accept entry beside "application/json".
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is appended after the explicit authorization header, if both
            // exist.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request

            var localVarResponse = this.Client.Get<TestReportResponseModel>("/MachineCatalogs/{nameOrId}/TestReport", localVarRequestOptions, this.Configuration);
            // A failed status is thrown only when the factory is set and returns an exception.
            // Otherwise it comes back in the ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogTestReport", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of TestReportResponseModel</returns>
        public async System.Threading.Tasks.Task<TestReportResponseModel> MachineCatalogsGetMachineCatalogTestReportAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded to the HTTP call. ConfigureAwait(false) avoids resuming on
            // the caller's context.
            ApiResponse<TestReportResponseModel> localVarResponse = await MachineCatalogsGetMachineCatalogTestReportWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
