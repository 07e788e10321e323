using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, RenvaVan.Client.IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Sets tags on the specified machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or ID</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MachineCatalogsSetMachineCatalogTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagsRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");

            // The {nameOrId} placeholder is filled from the path parameter with the same key
            // further down. The key and the placeholder must stay spelled the same.
            var localVarPath = "/MachineCatalogs/{nameOrId}/Tags";
            // A fresh options object is created for each call, so headers and parameters never
            // carry over between requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The body is the tags model, which is sent as JSON.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With a single JSON entry, the selected Content-Type is expected to be that entry.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The response is requested as JSON. Any caller-supplied accept value is added later
            // as a separate entry.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The customer and instance IDs were checked as non-null above, so both tenant headers
            // are always sent. The optional headers that follow are only sent when their argument
            // is non-null.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value is stored as given, with no prefix added. The configured key is
            // added separately further down.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction ID is only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The Accept header chosen above is already in the options, so a caller-supplied
            // accept value becomes a second Accept entry rather than taking its place.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale is left out when it is null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // body params
             localVarRequestOptions.Data = tagsRequestModel;
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after the caller's optional authorization argument under the same
                // header name, so when both are present the request options hold two Authorization
                // entries, this configured one last. The configured value is only used when it is
                // neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, or it returns null, the response is returned as it is,
            // whatever its status code. Callers then have to inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match the operation named in the
                // missing-parameter messages, so a factory can tell the calls apart.
                Exception exception = ExceptionFactory("MachineCatalogsSetMachineCatalogTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw. The body is typed as Object because
            // the tags call has no response model.
            return localVarResponse;
        }
        /// <summary>
        /// Test the specified machine catalog for problems.  This method returns a report indicating success or failure and any problems related to the machine catalog (such as inability to connect to the specified Host, invalid credentials, library path not found, domain not accessible, etc.) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>MachineCatalogTestResponseModel</returns>
        public RenvaVan.Model.MachineCatalogTestResponseModel MachineCatalogsTestMachineCatalog(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // Only the deserialized body is kept. The status code and headers are dropped, so use
             // the WithHttpInfo variant when they are needed.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogTestResponseModel> localVarResponse = MachineCatalogsTestMachineCatalogWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             // Data can be null when the response body is empty or does not deserialize, and that
             // null is passed on to the caller.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Test the specified machine catalog for problems.  This method returns a report indicating success or failure and any problems related to the machine catalog (such as inability to connect to the specified Host, invalid credentials, library path not found, domain not accessible, etc.) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of MachineCatalogTestResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.MachineCatalogTestResponseModel > MachineCatalogsTestMachineCatalogWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalog");

            // "$test" is a literal path segment and is not substituted. Only {nameOrId} is filled
            // from the path parameters.
            var localVarPath = "/MachineCatalogs/{nameOrId}/$test";
            // A new options object is created for each call, so nothing is shared across requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because this POST sends no body. Content-Type is only added below
            // when the selection returns a non-null value, so an empty list must not leave a
            // header.
            String[] localVarHttpContentTypes = new String[] {
                
            };
            // With an empty list, the header depends only on whether this selection returns null.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null, which is the expected result
            // for the empty list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The test report is requested as JSON, and it is deserialized into the response
            // model.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant IDs passed the null checks above, so these headers are always present.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Stored as given, with no prefix. The configured key is added separately below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added next to the Accept header selected above, so
            // both entries stay in the options.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied authorization argument
                // under the same header name, so a request can carry both entries, with this one
                // last. It is skipped when the configured value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogTestResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.MachineCatalogTestResponseModel>(localVarPath, localVarRequestOptions, this.Configuration);

            // With no factory, or a null result from it, the response is returned unchanged even
            // for an error status. The wrapper then reads its Data.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant, so a factory handles
                // both the same way.
                Exception exception = ExceptionFactory("MachineCatalogsTestMachineCatalog", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Test the specified machine catalog for problems.  This method returns a report indicating success or failure and any problems related to the machine catalog (such as inability to connect to the specified Host, invalid credentials, library path not found, domain not accessible, etc.) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineCatalogTestResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineCatalogTestResponseModel> MachineCatalogsTestMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited with ConfigureAwait(false), so the rest of this method does not resume on
             // the caller's context.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogTestResponseModel> localVarResponse = await MachineCatalogsTestMachineCatalogWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. The status and headers stay in the WithHttpInfo result.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Test the specified machine catalog for problems.  This method returns a report indicating success or failure and any problems related to the machine catalog (such as inability to connect to the specified Host, invalid credentials, library path not found, domain not accessible, etc.) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogTestResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogTestResponseModel>> MachineCatalogsTestMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalog");

            // "$test" stays literal, and only {nameOrId} is replaced from the path parameter with
            // the matching key.
            var localVarPath = "/MachineCatalogs/{nameOrId}/$test";
            // A fresh options object is created for each call.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty on purpose, since the test call sends no body. Content-Type is only added
            // below when the selection returns a non-null value.
            String[] localVarHttpContentTypes = new String[] {
                
            };
            // With an empty list, the header depends only on whether this selection returns null.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The test report is requested as JSON for deserialization into the response model.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // query parameters
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant IDs passed the null checks above, so these headers are always present.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Stored as given, with no prefix. The configured key is added separately below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The Accept header selected above stays in the options, and a caller-supplied accept
            // value is added as a second entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller-supplied authorization argument under the same header
                // name, so both entries can reach the request options, this one last. Skipped when
                // the configured value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogTestResponseModel> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.MachineCatalogTestResponseModel>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a null result from it, the response is returned unchanged
            // whatever its status. The wrapper then reads its Data.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking variant, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("MachineCatalogsTestMachineCatalog", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Tests existence of the requested machine catalog by name.  Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="catalogNameCheckRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        public void MachineCatalogsTestMachineCatalogExists(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CatalogNameCheckRequestModel catalogNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded. Success shows only as the absence of an exception, and
             // only when an exception factory is set.
             MachineCatalogsTestMachineCatalogExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, catalogNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Tests existence of the requested machine catalog by name.  Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="catalogNameCheckRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> MachineCatalogsTestMachineCatalogExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CatalogNameCheckRequestModel catalogNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalogExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalogExists");
            // verify the required parameter 'catalogNameCheckRequestModel' is set
            if (catalogNameCheckRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameCheckRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalogExists");

            // This path has no placeholders, so the catalog name is only sent in the request body.
            var localVarPath = "/MachineCatalogs/$checkCatalogName";
            // A fresh options object is created for each call.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The name-check model is sent as a JSON body.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With a single JSON entry, the selected Content-Type is expected to be that entry.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is requested even though this call reads no body, so error responses can come
            // back as JSON.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant IDs passed the null checks above, so these headers are always present.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Stored as given, with no prefix. The configured key is added separately below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value joins the Accept header selected above as a second
            // entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // body params
             localVarRequestOptions.Data = catalogNameCheckRequestModel;
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key follows any caller-supplied authorization argument under the
                // same header name, so both can be present, this one last. Skipped when the
                // configured value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // This call has no response body to read, so when the factory is missing or returns
            // null, a 403 or 404 only shows in the returned status code.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous variant.
                Exception exception = ExceptionFactory("MachineCatalogsTestMachineCatalogExists", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw. The body is typed as Object because
            // there is no response model.
            return localVarResponse;
        }

        /// <summary>
        /// Tests existence of the requested machine catalog by name.  Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="catalogNameCheckRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsTestMachineCatalogExistsAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CatalogNameCheckRequestModel catalogNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded, so without an exception factory a 403 or 404 completes
             // the task normally.
             await MachineCatalogsTestMachineCatalogExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, catalogNameCheckRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Tests the existence of the requested machine catalog by name.  Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages)
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="catalogNameCheckRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MachineCatalogsTestMachineCatalogExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CatalogNameCheckRequestModel catalogNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalogExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalogExists");
            // verify the required parameter 'catalogNameCheckRequestModel' is set
            if (catalogNameCheckRequestModel == null) 
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'catalogNameCheckRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsTestMachineCatalogExists");

            // No placeholders here, so the catalog name to check is carried only in the body
            // model.
            var localVarPath = "/MachineCatalogs/$checkCatalogName";
            // A fresh options object is created for each call.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The name-check model is sent as a JSON body.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With a single JSON entry, the selected Content-Type is expected to be that entry.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is requested even though no body is read, so error responses can come back as
            // JSON.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant IDs passed the null checks above, so these headers are always present.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Stored as given, with no prefix. The configured key is added separately below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added alongside the Accept header chosen above, so
            // both entries are present.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // body params
             localVarRequestOptions.Data = catalogNameCheckRequestModel;
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's optional authorization argument under the same header
                // name, so both entries can be present, this one last. Skipped when the configured
                // value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory is missing or returns null, a 403 or 404 from the existence check
            // is not thrown. It only shows in the returned response's status.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking variant.
                Exception exception = ExceptionFactory("MachineCatalogsTestMachineCatalogExists", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Tests that the requested Remote PC Access scope is accessible by at least one admin (administrator with Manage Custom Remote PC Access permissions) and by name       Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="remotePCEnrollmentScopeCheckModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        public void MachineCatalogsTestRemotePCEnrollmentScopeExists(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RemotePCEnrollmentScopeCheckModel remotePCEnrollmentScopeCheckModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded, so without an exception factory a failed scope check
             // returns normally.
             MachineCatalogsTestRemotePCEnrollmentScopeExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, remotePCEnrollmentScopeCheckModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Tests that the requested Remote PC Access scope is accessible by at least one admin (administrator with Manage Custom Remote PC Access permissions) and by name       Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="remotePCEnrollmentScopeCheckModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> MachineCatalogsTestRemotePCEnrollmentScopeExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RemotePCEnrollmentScopeCheckModel remotePCEnrollmentScopeCheckModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");
            // verify the required parameter 'remotePCEnrollmentScopeCheckModel' is set
            if (remotePCEnrollmentScopeCheckModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'remotePCEnrollmentScopeCheckModel' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");

            // {nameOrId} is filled from the path parameter. "$checkScopeName" is a literal
            // segment, and the scope name to check is sent in the body.
            var localVarPath = "/MachineCatalogs/{nameOrId}/RemotePCEnrollmentScopes/$checkScopeName";
            // A fresh options object is created for each call.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The scope-check model is sent as a JSON body.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With a single JSON entry, the selected Content-Type is expected to be that entry.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is requested even though no body is read, so error responses can come back as
            // JSON.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant IDs passed the null checks above, so these headers are always present.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Stored as given, with no prefix. The configured key is added separately below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The Accept header selected above is kept, and a caller-supplied accept value is
            // added as a second entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // body params
             localVarRequestOptions.Data = remotePCEnrollmentScopeCheckModel;
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key comes after any caller-supplied authorization argument under
                // the same name, so both entries can be present, this one last. Skipped when the
                // configured value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // When the factory is missing or returns null, a 403 or 404 from the scope check is
            // not thrown. It only shows in the returned status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the scope check.
                Exception exception = ExceptionFactory("MachineCatalogsTestRemotePCEnrollmentScopeExists", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Tests that the requested Remote PC Access scope is accessible by at least one admin (administrator with Manage Custom Remote PC Access permissions) and by name       Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="remotePCEnrollmentScopeCheckModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsTestRemotePCEnrollmentScopeExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RemotePCEnrollmentScopeCheckModel remotePCEnrollmentScopeCheckModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is discarded. Without an exception factory, a failed check still
             // completes the task without an error.
             await MachineCatalogsTestRemotePCEnrollmentScopeExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, remotePCEnrollmentScopeCheckModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Tests that the requested Remote PC Access scope is accessible by at least one admin (administrator with Manage Custom Remote PC Access permissions) and by name       Success return otherwise 403 not authorized or 404 not found (see standard error response and error messages) 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The machine catalog name or Id</param>
        /// <param name="remotePCEnrollmentScopeCheckModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MachineCatalogsTestRemotePCEnrollmentScopeExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.RemotePCEnrollmentScopeCheckModel remotePCEnrollmentScopeCheckModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");
            // verify the required parameter 'remotePCEnrollmentScopeCheckModel' is set
            if (remotePCEnrollmentScopeCheckModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'remotePCEnrollmentScopeCheckModel' when calling MachineCatalogsAPIsApi->MachineCatalogsTestRemotePCEnrollmentScopeExists");

            // {nameOrId} is filled from the path parameter. "$checkScopeName" is a literal
            // segment, and the scope name to check is sent in the body.
            var localVarPath = "/MachineCatalogs/{nameOrId}/RemotePCEnrollmentScopes/$checkScopeName";
            // A fresh options object is created for each call.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The scope-check model is sent as a JSON body.
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // With a single JSON entry, the selected Content-Type is expected to be that entry.
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The header is skipped when the selection returns null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is requested even though no body is read, so error responses can come back as
            // JSON.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Skipped if the selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            if (nameOrId != null) localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant IDs passed the null checks above, so these headers are always present.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // A null argument leaves the header out. An empty string is still added.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Stored as given, with no prefix. The configured key is added separately below.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Only sent when the caller supplies one.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The Accept header selected above is kept, and a caller-supplied accept value is
            // added as a second entry.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Left out when null, so the service picks its own default.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // body params
             localVarRequestOptions.Data = remotePCEnrollmentScopeCheckModel;
            // authentication (oidc) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key comes after any caller-supplied authorization argument under
                // the same name, so both entries can be present, this one last. Skipped when the
                // configured value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory is missing or returns null, a 403 or 404 from the scope check is
            // not thrown. It only shows in the returned status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the scope check.
                Exception exception = ExceptionFactory("MachineCatalogsTestRemotePCEnrollmentScopeExists", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when no exception factory threw.
            return localVarResponse;
        }
    }
}
