using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;

using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class GpoApi : IDisposable, IGpoApi
    {
        /// <summary>
        /// Gpo Rank Gpo Policies Async
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="requestBody"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (bool)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<bool>> GpoRankGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, List<string> requestBody, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoRankGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoRankGpoPolicies");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoRankGpoPolicies");
            // verify the required parameter 'requestBody' is set
            if (requestBody == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'requestBody' when calling GpoApi->GpoRankGpoPolicies");


            // Headers, query values and body are all gathered on this object and handed to the
            // client in one call, so every step below must finish before the request is made.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The content type is added only when the helper returns a value, so the header is
            // left out rather than sent empty.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The policy set is named in the query string, not the path; the empty first argument
            // is the collection format, which has no effect on a single string value.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));


            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // The default Accept value was already added above, so a caller-supplied accept adds a
            // second Accept entry after it rather than replacing the first.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter
            // The list is sent as the JSON body; its order is the ranking the server applies. An
            // empty list is not rejected here, only a null one.
            localVarRequestOptions.Data = requestBody;

            // The configured key is checked for null or empty before it is added, so a client with
            // no key configured sends no configured Authorization entry. A caller-supplied
            // authorization value was added earlier, so when both exist the request options hold
            // two Authorization entries, caller's first.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<bool>("/gpo/policyPriorities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When a factory is set it sees every response and decides whether it is an error;
            // with no factory the response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoRankGpoPolicies", localVarResponse);
                // A null result from the factory means the response is accepted, so only a
                // non-null exception stops the call.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers, not only the
            // boolean result.
            return localVarResponse;
        }



        /// <summary>
        /// Gpo Read Gpo Filter 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <returns>FilterResponse</returns>
        public RenvaVan.Model.FilterResponse GpoReadGpoFilter(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // The synchronous form blocks on the same validation and request as the WithHttpInfo
            // method and discards everything but the parsed body.
            var localVarResponse = GpoReadGpoFilterWithHttpInfo(obrotroCustomerId, obrotroInstanceId, filterGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data can be null when the response body is empty or did not parse, so callers should
            // not assume a filter is always returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gpo Read Gpo Filter 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <returns>ApiResponse of FilterResponse</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.FilterResponse> GpoReadGpoFilterWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoFilter");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoFilter");
            // verify the required parameter 'filterGuid' is set
            if (filterGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'filterGuid' when calling GpoApi->GpoReadGpoFilter");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The request is a GET with no body, so no content type is offered and the
            // Content-Type step below adds nothing unless the helper returns a value for an empty
            // list.
            string[] _contentTypes = new string[] {
         };
            string[] _accepts = new string[] {
        "application/json"
      };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The filter GUID fills the {filterGuid} placeholder in the route below; the name here
            // must match that placeholder exactly or the route will not be filled.
            localVarRequestOptions.PathParameters.Add("filterGuid", RenvaVan.Client.ClientUtils.ParameterToString(filterGuid, null)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            // As in every method here, a caller-supplied accept is added after the default Accept
            // entry, giving two entries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (BearerAuth) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's authorization header, so a configured key and a
                // caller value both end up in the request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.FilterResponse>("/gpo/filters/{filterGuid}", localVarRequestOptions, this.Configuration);

            // With no exception factory the response, including any error status, reaches the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoReadGpoFilter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so the status code and headers stay visible to callers of the
            // WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Gpo Read Gpo Filter 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FilterResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.FilterResponse> GpoReadGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            var localVarResponse = await GpoReadGpoFilterWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, filterGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the parsed body is kept; status and headers are dropped, and Data may be null
            // for an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gpo Read Gpo Filter 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="filterGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FilterResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.FilterResponse>> GpoReadGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoFilter");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoFilter");
            // verify the required parameter 'filterGuid' is set
            if (filterGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'filterGuid' when calling GpoApi->GpoReadGpoFilter");

            // Mirrors the synchronous filter read step for step; a change to either method must be
            // made in both or the two will send different requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET carries no body.
            string[] _contentTypes = new string[] {
        };
            string[] _accepts = new string[] {
        "application/json"
      };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Must match the {filterGuid} placeholder in the route used below.
            localVarRequestOptions.PathParameters.Add("filterGuid", RenvaVan.Client.ClientUtils.ParameterToString(filterGuid, null)); // path parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (BearerAuth) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller authorization value, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.FilterResponse>("/gpo/filters/{filterGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory receives the same operation name as the synchronous form, so error
            // handling keyed on that name treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoReadGpoFilter", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gpo Read Gpo Filters 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <returns>CollectionEnvelopeOfFilterResponse</returns>
        public RenvaVan.Model.CollectionEnvelopeOfFilterResponse GpoReadGpoFilters(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // Blocks until the request completes; only the parsed collection is returned.
            var localVarResponse = GpoReadGpoFiltersWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data may be null when the body is empty, so an empty result is not guaranteed to be
            // an empty collection.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gpo Read Gpo Filters 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <returns>ApiResponse of CollectionEnvelopeOfFilterResponse</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterResponse> GpoReadGpoFiltersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoFilters");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoFilters");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoReadGpoFilters");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
         };
            string[] _accepts = new string[] {
        "application/json"
      };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // The policy GUID goes in the query string here, while the single-filter read puts its
            // GUID in the path.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));


            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (BearerAuth) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's authorization value, if any.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.CollectionEnvelopeOfFilterResponse>("/gpo/filters", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoReadGpoFilters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gpo Read Gpo Filters 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfFilterResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfFilterResponse> GpoReadGpoFiltersAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
            // deadlock when a caller blocks on the task.
            var localVarResponse = await GpoReadGpoFiltersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gpo Read Gpo Filters 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfFilterResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfFilterResponse>> GpoReadGpoFiltersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoFilters");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoFilters");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoReadGpoFilters");

            // Mirrors the synchronous filters read; the two must be kept in step.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };
            string[] _accepts = new string[] {
        "application/json"
      };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // Same query placement as the synchronous form so both reach the same resource.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));


            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (BearerAuth) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.CollectionEnvelopeOfFilterResponse>("/gpo/filters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous form, so factory logic treats them alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoReadGpoFilters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gpo Read Gpo Policies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="withSettings"></param> (optional)
        /// <param name="withFilters"></param> (optional)
        /// <returns>CollectionEnvelopeOfPolicyResponse</returns>
        public RenvaVan.Model.CollectionEnvelopeOfPolicyResponse GpoReadGpoPolicies(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? withSettings = null, bool? withFilters = null)
        {
            // Nullable flags are passed through unchanged; null means the flag is left out of the
            // request.
            var localVarResponse = GpoReadGpoPoliciesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, withSettings, withFilters);
            // Data may be null for an empty or unparsed body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gpo Read Gpo Policies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="withSettings"></param> (optional)
        /// <param name="withFilters"></param> (optional)
        /// <returns>ApiResponse of CollectionEnvelopeOfPolicyResponse</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse> GpoReadGpoPoliciesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? withSettings = null, bool? withFilters = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoPolicies");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoReadGpoPolicies");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // GET with no body, so no content type is offered.
            string[] _contentTypes = new string[] {
         };
            string[] _accepts = new string[] {
        "application/json"
      };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The policy set GUID is always sent; the two flags that follow are sent only when
            // set.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));
            // A null flag adds no query value at all, so the server's own default applies rather
            // than false. Passing false sends an explicit false.
            if (withSettings != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withSettings", withSettings));
            }
            // Same rule as withSettings: null omits the value, false sends it.
            if (withFilters != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withFilters", withFilters));
            }

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (BearerAuth) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after any caller authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse>("/gpo/policies", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoReadGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gpo Read Gpo Policies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="withSettings"></param> (optional)
        /// <param name="withFilters"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionEnvelopeOfPolicyResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse> GpoReadGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? withSettings = null, bool? withFilters = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            var localVarResponse = await GpoReadGpoPoliciesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, withSettings, withFilters, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; it may be null for an empty response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gpo Read Gpo Policies 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policySetGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="withSettings"></param> (optional)
        /// <param name="withFilters"></param> (optional)
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionEnvelopeOfPolicyResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse>> GpoReadGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? withSettings = null, bool? withFilters = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoReadGpoPolicies");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoReadGpoPolicies");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoReadGpoPolicies");

            // Mirrors the synchronous policies read, including the optional flag handling; change
            // both together.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
        };
            string[] _accepts = new string[] {
        "application/json"
      };


            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Required value, always sent; the flags below are optional.
            localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));
            // Null leaves the value out so the server default applies.
            if (withSettings != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withSettings", withSettings));
            }
            // Null leaves the value out so the server default applies.
            if (withFilters != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "withFilters", withFilters));
            }

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId, null)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId, null)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent, null)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization, null)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId, null)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept, null)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale, null)); // header parameter

            // authentication (BearerAuth) required

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's authorization value, if any.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.CollectionEnvelopeOfPolicyResponse>("/gpo/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same operation name as the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GpoReadGpoPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gpo Read Gpo Policy 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="policyGuid"></param>
        /// <param name="userAgent"></param> (optional)
        /// <param name="authorization"></param> (optional)
        /// <param name="obrotroTransactionId"></param> (optional)
        /// <param name="accept"></param> (optional)
        /// <param name="obrotroLocale"></param> (optional)
        /// <param name="withSettings"></param> (optional)
        /// <param name="withFilters"></param> (optional)
        /// <returns>PolicyResponse</returns>
        public RenvaVan.Model.PolicyResponse GpoReadGpoPolicy(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? withSettings = null, bool? withFilters = null)
        {
            // A null flag here means the value is left out of the request, not sent as false.
            var localVarResponse = GpoReadGpoPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, withSettings, withFilters);
            // Data may be null when the response body is empty or does not parse.
            return localVarResponse.Data;
        }
    }
}
