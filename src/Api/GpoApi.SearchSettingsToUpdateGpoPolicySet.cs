/*
 * Adds methods for four operations to the partial GpoApi client: a POST search of settings, and
 * PATCH updates of a filter, a policy and a policy set by GUID, in synchronous and asynchronous
 * forms. Every WithHttpInfo method follows the same steps. It rejects null required arguments with
 * an ApiException carrying 400 before any request is built, then fills a fresh RequestOptions with
 * content and accept headers, query or path values, caller headers, the body and a configured
 * Authorization key. It then sends through Client or AsynchronousClient and lets ExceptionFactory
 * turn the response into an exception. The plain and Async methods only forward their arguments to
 * a WithHttpInfo variant, then drop the response or keep its Data. Apart from Configuration,
 * Client, AsynchronousClient and ExceptionFactory, no state is shared between calls.
 */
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
    public partial class GpoApi : IDisposable, IGpoApi, IGpoApiSync, IApiAccessor, IGpoApiAsync
    {
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="settingSearch"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of CollectionEnvelopeOfSettingResponse</returns>
        public ApiResponse<CollectionEnvelopeOfSettingResponse> GpoSearchSettingsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, SettingSearch settingSearch, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoSearchSettings");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoSearchSettings");
            // verify the required parameter 'settingSearch' is set
            if (settingSearch == null)
                throw new ApiException(400, "Missing required parameter 'settingSearch' when calling GpoApi->GpoSearchSettings");

            // A new RequestOptions is made for each call, so nothing added below is kept on the
            // GpoApi instance or seen by another request. Every later step writes into this one
            // object, and the object is handed to the client only at the end.
            RequestOptions requestOptions = new RequestOptions();

            // The media types this endpoint's body may be sent as. The list goes to
            // ClientUtils.SelectHeaderContentType, which chooses the single Content-Type value.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The media types the caller will accept in reply. ClientUtils.SelectHeaderAccept
            // reduces the list to the Accept header value.
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header off altogether, rather than adding
            // it with an empty value.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when the selection produced a
            // value.
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Optional query values are added only when non-null. Leaving limit at its default
            // drops it from the URL, while limit set to 0 is non-null and is still added, as 0.
            if (limit != null) {
                // ParameterToMultiMap is given an empty collection format and the name limit. For
                // example, a limit of 25 adds one query entry named limit with the value 25.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only a null token is skipped. An empty string passes this check and is still added
            // as a continuationToken query value.
            if (continuationToken != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // async is a bool?, so false is non-null and is added as a query value just like true.
            // Only null leaves it out. Because async is a contextual keyword, it is legal as a
            // parameter name here.
            if (async != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // The two required identifiers are always added as headers. The null checks above
            // guarantee ParameterToString never gets null for them, though empty strings pass
            // those checks and are added too.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header below follows one rule: it is added only when the caller passed
            // a non-null value, so its default leaves the header out.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // This is the per-call authorization value from the caller. It is separate from the
            // key read from Configuration further down.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The SettingSearch argument becomes the request body. It was null-checked first, so
            // the POST always carries a body object, and turning it into JSON is left to the
            // client that reads requestOptions.Data.
            requestOptions.Data = settingSearch;

            // The configured key is read twice, once to test and once to add. The header is added
            // only when GetApiKeyWithPrefix returns a non-empty string, so a null or empty result
            // adds nothing.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Post<CollectionEnvelopeOfSettingResponse>("/gpo/settings/$search", requestOptions, this.Configuration);

            // ExceptionFactory is an optional hook. When it is unset, this method raises nothing
            // after the call and returns the response whatever it holds. When it is set, the hook
            // alone decides whether the response counts as a failure.
            if (ExceptionFactory != null)
            {
                // The hook is given the public operation name, not this method's name. The sync
                // and async paths therefore report failures of the same endpoint under one name.
                Exception exception = ExceptionFactory("GpoSearchSettings", response);
                // A null result means the factory accepted the response, and control falls through
                // to the return.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse wrapper is returned rather than just its Data, so callers that
            // need more than the deserialized CollectionEnvelopeOfSettingResponse can still reach
            // it.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="settingSearch"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfSettingResponse</returns>
        public async System.Threading.Tasks.Task<CollectionEnvelopeOfSettingResponse> GpoSearchSettingsAsync(string obrotroCustomerId, string obrotroInstanceId, SettingSearch settingSearch, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument in the same order, including cancellationToken, so
            // validation and request building exist only in GpoSearchSettingsWithHttpInfoAsync.
            // ConfigureAwait(false) lets the rest of the method resume without returning to the
            // caller's synchronization context.
            var asyncResult = await GpoSearchSettingsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, settingSearch, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back, and the rest of the ApiResponse is
            // dropped. If ExceptionFactory is unset or accepts a failed response, whatever Data
            // holds is returned.
            return asyncResult.Data;

        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="settingSearch"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfSettingResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfSettingResponse>> GpoSearchSettingsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, SettingSearch settingSearch, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoSearchSettings");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoSearchSettings");
            // verify the required parameter 'settingSearch' is set
            if (settingSearch == null)
                throw new ApiException(400, "Missing required parameter 'settingSearch' when calling GpoApi->GpoSearchSettings");

            // This builds the same request as GpoSearchSettingsWithHttpInfo, but independently.
            // Any change to headers, query values or the path in one of the two must be repeated
            // in the other, or the sync and async calls will send different requests.
            RequestOptions requestOptions = new RequestOptions();

            // This list and the accept list below match the synchronous version exactly. Keep them
            // in step with it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Header selection here is the same as in the sync path, and it is null-guarded in the
            // same way.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The query rules match the sync method: null omits the value, and any non-null value,
            // 0 included, is added.
            if (limit != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (continuationToken != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // false is still added here, because only a null async is skipped.
            if (async != null) {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Required headers come first. Their null checks at the top of the method mean these
            // calls always get a value.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The search body is attached exactly as in the sync path.
            requestOptions.Data = settingSearch;

            // The configured Authorization key is added under the same non-empty condition as in
            // GpoSearchSettingsWithHttpInfo.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<CollectionEnvelopeOfSettingResponse>("/gpo/settings/$search", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken went only to PostAsync and never into requestOptions. It can stop
            // the send, but it changes nothing in the request itself. The ExceptionFactory check
            // below runs only once the awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync path, so one factory treats both forms of
                // the search alike.
                Exception exception = ExceptionFactory("GpoSearchSettings", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, and GpoSearchSettingsAsync later unwraps it to its
            // Data.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="filterRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        public void GpoUpdateGpoFilter(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, FilterRequest filterRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Void wrapper. The ApiResponse<object> is discarded, so a caller learns of failure
            // only through exceptions thrown by GpoUpdateGpoFilterWithHttpInfo: the 400
            // ApiException for a null required argument, or whatever ExceptionFactory returns.
            GpoUpdateGpoFilterWithHttpInfo(obrotroCustomerId, obrotroInstanceId, filterGuid, filterRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="filterRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GpoUpdateGpoFilterWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, FilterRequest filterRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoFilter");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoFilter");
            // verify the required parameter 'filterGuid' is set
            if (filterGuid == null)
                throw new ApiException(400, "Missing required parameter 'filterGuid' when calling GpoApi->GpoUpdateGpoFilter");
            // verify the required parameter 'filterRequest' is set
            if (filterRequest == null)
                throw new ApiException(400, "Missing required parameter 'filterRequest' when calling GpoApi->GpoUpdateGpoFilter");

            // Builds the PATCH request for one filter. The steps match the search method, except
            // that the identifier goes into the path instead of the query.
            RequestOptions requestOptions = new RequestOptions();

            // Both lists hold only application/json, the same as for the search operation.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type selection follows the same null-guarded pattern used throughout the
            // class.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when selection yields a value.
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // filterGuid is stored under the same name as the {filterGuid} placeholder in the path
            // passed to Patch below, so the two names must be kept in step. It was null-checked
            // above, but an empty string is not rejected.
            requestOptions.PathParameters.Add("filterGuid", ClientUtils.ParameterToString(filterGuid, null)); // path parameter
            // Tenant identifiers travel as headers on every operation in this class, and updates
            // are no exception.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // The optional headers follow the same non-null rule as in the search methods. This
            // operation has no query values.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The FilterRequest becomes the PATCH body. The null check above means the request
            // never goes out without one.
            requestOptions.Data = filterRequest;

            // A non-empty configured key is added as an Authorization header, as in every method
            // here.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/gpo/filters/{filterGuid}", requestOptions, this.Configuration);

            // The hook runs after the PATCH returns. Without it, this method hands back the
            // response with no check of its own.
            if (ExceptionFactory != null)
            {
                // The name given matches the public GpoUpdateGpoFilter operation.
                Exception exception = ExceptionFactory("GpoUpdateGpoFilter", response);
                if (exception != null) throw exception;
            }

            // The response is typed object because the operation models no reply body, and the
            // void GpoUpdateGpoFilter wrapper drops it entirely.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="filterRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoUpdateGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, FilterRequest filterRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and yields no value, so exceptions from validation,
            // the client or ExceptionFactory are the only outcome a caller can see.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await GpoUpdateGpoFilterWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, filterGuid, filterRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="filterRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdateGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, FilterRequest filterRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoFilter");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoFilter");
            // verify the required parameter 'filterGuid' is set
            if (filterGuid == null)
                throw new ApiException(400, "Missing required parameter 'filterGuid' when calling GpoApi->GpoUpdateGpoFilter");
            // verify the required parameter 'filterRequest' is set
            if (filterRequest == null)
                throw new ApiException(400, "Missing required parameter 'filterRequest' when calling GpoApi->GpoUpdateGpoFilter");

            // The async counterpart of GpoUpdateGpoFilterWithHttpInfo. Every step up to the send
            // repeats the sync method, so the two must be changed together.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type and Accept selection below are identical to the sync filter update.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // As in the sync path, this key matches the {filterGuid} placeholder in the path
            // passed to PatchAsync.
            requestOptions.PathParameters.Add("filterGuid", ClientUtils.ParameterToString(filterGuid, null)); // path parameter
            // Required tenant headers are added unconditionally. Null values were rejected before
            // this point.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The filter body is attached after all headers, but the order of these additions into
            // requestOptions makes no difference until PatchAsync reads it.
            requestOptions.Data = filterRequest;

            // The configured Authorization key is added under the same non-empty test.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/gpo/filters/{filterGuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken reached only PatchAsync. The factory check below uses the same
            // operation name as the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoUpdateGpoFilter", response);
                if (exception != null) throw exception;
            }

            // The ApiResponse<object> is returned for callers that want it.
            // GpoUpdateGpoFilterAsync awaits it and discards it.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="policyBodyRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        public void GpoUpdateGpoPolicy(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, PolicyBodyRequest policyBodyRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Void wrapper for the policy update. The response is dropped, so success means only
            // that GpoUpdateGpoPolicyWithHttpInfo returned without throwing.
            GpoUpdateGpoPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, policyBodyRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="policyBodyRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GpoUpdateGpoPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, PolicyBodyRequest policyBodyRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoPolicy");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoUpdateGpoPolicy");
            // verify the required parameter 'policyBodyRequest' is set
            if (policyBodyRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyBodyRequest' when calling GpoApi->GpoUpdateGpoPolicy");

            // The policy update follows the filter update step for step. Only the path, the path
            // key, the body type and the operation name differ.
            RequestOptions requestOptions = new RequestOptions();

            // The media types are JSON for both the body and the reply.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Selected headers are added only when non-null, so a null selection leaves them
            // unset.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // policyGuid fills the {policyGuid} placeholder of /gpo/policies/{policyGuid}, and the
            // key name must stay identical to that placeholder.
            requestOptions.PathParameters.Add("policyGuid", ClientUtils.ParameterToString(policyGuid, null)); // path parameter
            // Customer and instance identifiers are required headers here, and the checks above
            // stop nulls from reaching them.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // The caller's optional headers are added only when non-null.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The PolicyBodyRequest becomes the PATCH body, and it cannot be null at this point.
            requestOptions.Data = policyBodyRequest;

            // The configured key is added only when the lookup returns a non-empty string.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/gpo/policies/{policyGuid}", requestOptions, this.Configuration);

            // The decision on failure is left to ExceptionFactory when it is set.
            if (ExceptionFactory != null)
            {
                // The policy operation reports under its public name, GpoUpdateGpoPolicy.
                Exception exception = ExceptionFactory("GpoUpdateGpoPolicy", response);
                if (exception != null) throw exception;
            }

            // The returned wrapper carries no modeled body, and GpoUpdateGpoPolicy ignores it.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="policyBodyRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoUpdateGpoPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, PolicyBodyRequest policyBodyRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments with cancellationToken to
            // GpoUpdateGpoPolicyWithHttpInfoAsync, awaits it and yields no value.
            await GpoUpdateGpoPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policyGuid, policyBodyRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="policyBodyRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdateGpoPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, PolicyBodyRequest policyBodyRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoPolicy");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoUpdateGpoPolicy");
            // verify the required parameter 'policyBodyRequest' is set
            if (policyBodyRequest == null)
                throw new ApiException(400, "Missing required parameter 'policyBodyRequest' when calling GpoApi->GpoUpdateGpoPolicy");

            // The async policy update repeats the request assembly of
            // GpoUpdateGpoPolicyWithHttpInfo. Change both methods together so the two paths keep
            // sending the same request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type selection is the same as in the sync method.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The path key policyGuid matches the placeholder passed to PatchAsync below.
            requestOptions.PathParameters.Add("policyGuid", ClientUtils.ParameterToString(policyGuid, null)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Optional headers use the same non-null rule, and they are added after the required
            // ones.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The policy body is attached as in the sync path.
            requestOptions.Data = policyBodyRequest;

            // The configured key is added under the same non-empty rule.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/gpo/policies/{policyGuid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only responses that PatchAsync returns reach this check, which runs under the same
            // operation name as the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoUpdateGpoPolicy", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse<object> is returned, and GpoUpdateGpoPolicyAsync discards it.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="policySetRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        public void GpoUpdateGpoPolicySet(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicySetRequest policySetRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Void wrapper for the policy-set update. The response is discarded, and errors
            // surface only as exceptions from GpoUpdateGpoPolicySetWithHttpInfo.
            GpoUpdateGpoPolicySetWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, policySetRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="policySetRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GpoUpdateGpoPolicySetWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicySetRequest policySetRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoUpdateGpoPolicySet");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoUpdateGpoPolicySet");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoUpdateGpoPolicySet");
            // verify the required parameter 'policySetRequest' is set
            if (policySetRequest == null)
                throw new ApiException(400, "Missing required parameter 'policySetRequest' when calling GpoApi->GpoUpdateGpoPolicySet");

            // The policy-set update uses the same steps as the filter and policy updates, with the
            // path /gpo/policySets/{policySetGuid} and a PolicySetRequest body.
            RequestOptions requestOptions = new RequestOptions();

            // Both media type lists contain only application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type and Accept are added only when selection yields a value.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // policySetGuid must keep the same name as the {policySetGuid} placeholder in the path
            // given to Patch. It was checked only for null, so an empty GUID string is still
            // added.
            requestOptions.PathParameters.Add("policySetGuid", ClientUtils.ParameterToString(policySetGuid, null)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Optional headers are added only when the caller passed a value.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The PolicySetRequest body was null-checked with the other required arguments before
            // any header was added.
            requestOptions.Data = policySetRequest;

            // The configured Authorization key is added only when it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/gpo/policySets/{policySetGuid}", requestOptions, this.Configuration);

            // When ExceptionFactory is unset, the response is returned whatever its outcome. When
            // it is set, it receives the operation name GpoUpdateGpoPolicySet.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GpoUpdateGpoPolicySet", response);
                if (exception != null) throw exception;
            }

            // The wrapper is returned, and GpoUpdateGpoPolicySet drops it.
            return response;
        }

        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="policySetRequest"></param>
        /// <param name="userAgent"></param>
        /// <param name="authorization"></param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoUpdateGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicySetRequest policySetRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits GpoUpdateGpoPolicySetWithHttpInfoAsync with the same arguments plus
            // cancellationToken and yields no value. ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context.
            await GpoUpdateGpoPolicySetWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, policySetRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }
    }
}
