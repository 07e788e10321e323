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
    public partial class GpoApi : IDisposable, IGpoApi, IGpoApiSync, IApiAccessor, IGpoApiAsync
    {
        /// <summary>
        /// Creates a new Group Policy filter. .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="filterRequest">Group Policy filter details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>FilterResponse</returns>
        public RenvaVan.Model.FilterResponse GpoCreateGpoFilter (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.FilterRequest filterRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             ApiResponse<RenvaVan.Model.FilterResponse> localVarResponse = GpoCreateGpoFilterWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, filterRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the body is returned; status and headers are dropped. When no exception
             // factory rejects a failed call, this can be an empty or default body rather than an
             // error.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Group Policy filter. .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="filterRequest">Group Policy filter details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>ApiResponse of FilterResponse</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.FilterResponse> GpoCreateGpoFilterWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.FilterRequest filterRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoFilter");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoFilter");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoCreateGpoFilter");
            // verify the required parameter 'filterRequest' is set
            if (filterRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'filterRequest' when calling GpoApi->GpoCreateGpoFilter");

            // The null checks above only reject null; an empty string for any required argument
            // passes and is sent, leaving the server to reject it. The failures thrown there use
            // status 400 although no request was made. The policy guid goes in the query string,
            // not the path, so this path stays fixed.
            var localVarPath = "/gpo/filters";
            // A fresh options object per call keeps headers and query values from one request
            // leaking into the next, which matters because this instance may be shared between
            // threads.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // The Content-Type header is added only when a type is selected; with the single JSON
            // entry listed above one always is.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // The Accept header is added only when a value is selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always sent, because both values were checked for
            // null above; every endpoint in this class scopes its request by them.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Optional headers are each sent only when the argument is non-null; an empty string
            // is still sent as an empty header value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // The default Accept value was already added above, so a caller-supplied accept
            // becomes a second Accept entry rather than a replacement. Keep this after the default
            // if the combined order matters to the client.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The request model is handed over by reference and serialized when the request is
            // sent, so changes made to it before then are included.
            localVarRequestOptions.Data = filterRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key is added after any per-call authorization argument, so when
			   // both are set the request carries two Authorization entries. How they are merged
			   // or which one the server honours is decided by the header collection and the HTTP
			   // client, not here. An empty or null configured key adds nothing, so the per-call
			   // value is then the only one.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.FilterResponse> localVarResponse = this.Client.Post<RenvaVan.Model.FilterResponse>(localVarPath, localVarRequestOptions, this.Configuration);
            // The factory is optional; with none set, the raw response is returned whatever its
            // status, so callers must then inspect the status code themselves. A factory that
            // returns null for a response also lets it through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees, so it must stay in
                // step with the public method name if that is ever renamed.
                Exception exception = ExceptionFactory("GpoCreateGpoFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy filter. .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="filterRequest">Group Policy filter details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of FilterResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.FilterResponse> GpoCreateGpoFilterAsync (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.FilterRequest filterRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI or request thread does not deadlock on
             // resumption.
             ApiResponse<RenvaVan.Model.FilterResponse> localVarResponse = await GpoCreateGpoFilterWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policyGuid, filterRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Group Policy filter. .
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="filterRequest">Group Policy filter details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of ApiResponse (FilterResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.FilterResponse>> GpoCreateGpoFilterWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.FilterRequest filterRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoFilter");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoFilter");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoCreateGpoFilter");
            // verify the required parameter 'filterRequest' is set
            if (filterRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'filterRequest' when calling GpoApi->GpoCreateGpoFilter");

            // Empty strings pass the null checks and are sent as they are. The policy guid travels
            // as a query parameter, so the path is constant.
            var localVarPath = "/gpo/filters";
            // A fresh options object per call keeps headers from one request out of concurrent or
            // later ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always present because both were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is sent only when non-null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added as a further Accept entry after the default one,
            // not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The model is serialized at send time, so it should not be changed by the caller
            // while the call is in flight.
            localVarRequestOptions.Data = filterRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key is added after any per-call authorization argument, so when
			   // both are set the request carries two Authorization entries. An empty or null
			   // configured key adds nothing, which leaves the per-call value as the only
			   // credential.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.FilterResponse> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.FilterResponse>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory returning null, the response is returned as is,
            // including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking one, so a factory
                // handles both alike.
                Exception exception = ExceptionFactory("GpoCreateGpoFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy. When multiple policies are created within an instance, please specify the priority during policy creation. A priority referes to the order in which the Group Policy is processed for evaluation. 0 gets the highest priority. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetGuid">The policy set guid</param>
        /// <param name="policyRequest">Group Policy details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>PolicyResponse</returns>
        public RenvaVan.Model.PolicyResponse GpoCreateGpoPolicy (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, RenvaVan.Model.PolicyRequest policyRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             ApiResponse<RenvaVan.Model.PolicyResponse> localVarResponse = GpoCreateGpoPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, policyRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Group Policy. When multiple policies are created within an instance, please specify the priority during policy creation. A priority referes to the order in which the Group Policy is processed for evaluation. 0 gets the highest priority. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetGuid">The policy set guid</param>
        /// <param name="policyRequest">Group Policy details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>ApiResponse of PolicyResponse</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.PolicyResponse > GpoCreateGpoPolicyWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, RenvaVan.Model.PolicyRequest policyRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoPolicy");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoCreateGpoPolicy");
            // verify the required parameter 'policyRequest' is set
            if (policyRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyRequest' when calling GpoApi->GpoCreateGpoPolicy");

            // Empty strings pass the null checks and are sent as they are. The policy set guid
            // travels as a query parameter, which ties the new policy to its set while the path
            // stays constant.
            var localVarPath = "/gpo/policies";
            // A fresh options object per call keeps headers from one request out of concurrent or
            // later ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always present because both were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is sent only when non-null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added as a further Accept entry after the default one,
            // not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The policy model, including any priority it carries, is serialized as the JSON body.
            localVarRequestOptions.Data = policyRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key follows any per-call authorization argument, so both appear
			   // when both are supplied. Only a non-empty configured key is added.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.PolicyResponse> localVarResponse = this.Client.Post<RenvaVan.Model.PolicyResponse>(localVarPath, localVarRequestOptions, this.Configuration);
            // With no factory, or a factory returning null, the response is returned as is,
            // including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees; keep it matching the
                // public method name.
                Exception exception = ExceptionFactory("GpoCreateGpoPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy. When multiple policies are created within an instance, please specify the priority during policy creation. A priority referes to the order in which the Group Policy is processed for evaluation. 0 gets the highest priority. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetGuid">The policy set guid</param>
        /// <param name="policyRequest">Group Policy details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of PolicyResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.PolicyResponse> GpoCreateGpoPolicyAsync (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, RenvaVan.Model.PolicyRequest policyRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
             // that blocks on the task does not deadlock waiting to resume.
             ApiResponse<RenvaVan.Model.PolicyResponse> localVarResponse = await GpoCreateGpoPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, policyRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Group Policy. When multiple policies are created within an instance, please specify the priority during policy creation. A priority referes to the order in which the Group Policy is processed for evaluation. 0 gets the highest priority. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetGuid">The policy set guid</param>
        /// <param name="policyRequest">Group Policy details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of ApiResponse (PolicyResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.PolicyResponse>> GpoCreateGpoPolicyWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, RenvaVan.Model.PolicyRequest policyRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoPolicy");
            // verify the required parameter 'policySetGuid' is set
            if (policySetGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoCreateGpoPolicy");
            // verify the required parameter 'policyRequest' is set
            if (policyRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyRequest' when calling GpoApi->GpoCreateGpoPolicy");

            // Empty strings pass the null checks and are sent as they are. The policy set guid
            // travels as a query parameter, so the path is constant.
            var localVarPath = "/gpo/policies";
            // A fresh options object per call keeps headers from one request out of concurrent or
            // later ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "policySetGuid", policySetGuid));

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always present because both were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is sent only when non-null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added as a further Accept entry after the default one,
            // not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The model is serialized at send time, so it should not be changed by the caller
            // while the call is in flight.
            localVarRequestOptions.Data = policyRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key follows any per-call authorization argument, so both appear
			   // when both are supplied. Only a non-empty configured key is added.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.PolicyResponse> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.PolicyResponse>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory returning null, the response is returned as is,
            // including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking one, so a factory
                // handles both alike.
                Exception exception = ExceptionFactory("GpoCreateGpoPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetRequest">Group Policy set details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>PolicySetResponse</returns>
        public RenvaVan.Model.PolicySetResponse GpoCreateGpoPolicySet (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.PolicySetRequest policySetRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             ApiResponse<RenvaVan.Model.PolicySetResponse> localVarResponse = GpoCreateGpoPolicySetWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Group Policy settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetRequest">Group Policy set details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>ApiResponse of PolicySetResponse</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.PolicySetResponse > GpoCreateGpoPolicySetWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.PolicySetRequest policySetRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoPolicySet");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoPolicySet");
            // verify the required parameter 'policySetRequest' is set
            if (policySetRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetRequest' when calling GpoApi->GpoCreateGpoPolicySet");

            // A policy set has no parent, so unlike the other create calls no guid query parameter
            // is added. Empty strings still pass the null checks above.
            var localVarPath = "/gpo/policySets";
            // A fresh options object per call keeps headers from one request out of concurrent or
            // later ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always present because both were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is sent only when non-null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added as a further Accept entry after the default one,
            // not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The policy set model becomes the JSON body.
            localVarRequestOptions.Data = policySetRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key follows any per-call authorization argument, so both appear
			   // when both are supplied. Only a non-empty configured key is added.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.PolicySetResponse> localVarResponse = this.Client.Post<RenvaVan.Model.PolicySetResponse>(localVarPath, localVarRequestOptions, this.Configuration);
            // With no factory, or a factory returning null, the response is returned as is,
            // including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees; keep it matching the
                // public method name.
                Exception exception = ExceptionFactory("GpoCreateGpoPolicySet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetRequest">Group Policy set details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of PolicySetResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.PolicySetResponse> GpoCreateGpoPolicySetAsync (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.PolicySetRequest policySetRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
             // that blocks on the task does not deadlock waiting to resume.
             ApiResponse<RenvaVan.Model.PolicySetResponse> localVarResponse = await GpoCreateGpoPolicySetWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new Group Policy settings. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policySetRequest">Group Policy set details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of ApiResponse (PolicySetResponse)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.PolicySetResponse>> GpoCreateGpoPolicySetWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.PolicySetRequest policySetRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoPolicySet");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoPolicySet");
            // verify the required parameter 'policySetRequest' is set
            if (policySetRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policySetRequest' when calling GpoApi->GpoCreateGpoPolicySet");

            // A policy set has no parent, so no guid query parameter is added. Empty strings still
            // pass the null checks above.
            var localVarPath = "/gpo/policySets";
            // A fresh options object per call keeps headers from one request out of concurrent or
            // later ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always present because both were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is sent only when non-null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added as a further Accept entry after the default one,
            // not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The model is serialized at send time, so it should not be changed by the caller
            // while the call is in flight.
            localVarRequestOptions.Data = policySetRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key follows any per-call authorization argument, so both appear
			   // when both are supplied. Only a non-empty configured key is added.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.PolicySetResponse> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.PolicySetResponse>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a factory returning null, the response is returned as is,
            // including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking one, so a factory
                // handles both alike.
                Exception exception = ExceptionFactory("GpoCreateGpoPolicySet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy setting. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="settingRequest">Group Policy setting details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>SettingResponse</returns>
        public RenvaVan.Model.SettingResponse GpoCreateGpoSetting (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             ApiResponse<RenvaVan.Model.SettingResponse> localVarResponse = GpoCreateGpoSettingWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, settingRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new Group Policy setting. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="settingRequest">Group Policy setting details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>ApiResponse of SettingResponse</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.SettingResponse > GpoCreateGpoSettingWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoSetting");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoSetting");
            // verify the required parameter 'policyGuid' is set
            if (policyGuid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoCreateGpoSetting");
            // verify the required parameter 'settingRequest' is set
            if (settingRequest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'settingRequest' when calling GpoApi->GpoCreateGpoSetting");

            // Empty strings pass the null checks and are sent as they are. The setting is attached
            // to its policy through the policy guid query parameter, so the path is constant.
            var localVarPath = "/gpo/settings";
            // A fresh options object per call keeps headers from one request out of concurrent or
            // later ones.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));

            // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            // Customer and instance headers are always present because both were checked for null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header is sent only when non-null; an empty string is still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // A caller-supplied accept is added as a further Accept entry after the default one,
            // not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The setting model becomes the JSON body.
            localVarRequestOptions.Data = settingRequest;

			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
			{
			   // The configured key follows any per-call authorization argument, so both appear
			   // when both are supplied. Only a non-empty configured key is added.
			   localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
			}

            // make the HTTP request
            ApiResponse<RenvaVan.Model.SettingResponse> localVarResponse = this.Client.Post<RenvaVan.Model.SettingResponse>(localVarPath, localVarRequestOptions, this.Configuration);
            // With no factory, or a factory returning null, the response is returned as is,
            // including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees; keep it matching the
                // public method name.
                Exception exception = ExceptionFactory("GpoCreateGpoSetting", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new Group Policy setting. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for the Obrotro customer</param>
        /// <param name="obrotroInstanceId">Identifier of the hosted resource location</param>
        /// <param name="policyGuid">The policy guid</param>
        /// <param name="settingRequest">Group Policy setting details</param>
        /// <param name="userAgent">Name of the client application details will be returned (optional)</param>
        /// <param name="authorization">Bearer token for authentication (optional)</param>
        /// <param name="obrotroTransactionId">Unique identifier for the transaction. (optional)</param>
        /// <param name="accept">Content types that can be processed in client response (optional)</param>
        /// <param name="obrotroLocale">Indicates the locale of the client (optional)</param>
        /// <returns>Task of SettingResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.SettingResponse> GpoCreateGpoSettingAsync (string obrotroCustomerId, string obrotroInstanceId, string policyGuid, RenvaVan.Model.SettingRequest settingRequest, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, CancellationToken cancellationToken = default (global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
             // that blocks on the task does not deadlock waiting to resume.
             ApiResponse<RenvaVan.Model.SettingResponse> localVarResponse = await GpoCreateGpoSettingWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policyGuid, settingRequest, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; with no exception factory, a failed call can surface
             // here as an empty or default body instead of an exception.
             return localVarResponse.Data;

        }
    }
}
