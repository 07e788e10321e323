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
        /// Gets the sessions of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>SessionResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<SessionResponseModelCollection> ApplicationsGetApplicationSessionsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationSessions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationSessions");

            // Required values are checked first so that a null one throws a 400 ApiException
            // before any header, query or request is built or sent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request content types are listed because these GETs carry no body.
            // SelectHeaderContentType decides what an empty list gives, and the header is added
            // only when it returns non-null.
            string[] _contentTypes = new string[] {
            };
            // The default Accept is application/json because the response is deserialized into
            // SessionResponseModelCollection.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If the caller also passes accept, a second Accept entry is added further down under
            // the same key. What is sent then depends on how HeaderParameters handles repeated
            // keys.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {nameOrId} placeholder in "/Applications/{nameOrId}/Sessions".
            // It is required, so the placeholder is always filled.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Optional query values are sent only when non-null. A limit of 0 is still sent as
            // limit=0; only null leaves it out.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // A continuationToken from an earlier page is passed back as it is, to get the next
            // page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // Here async is only a query flag sent to the service. It has nothing to do with how
            // this method runs, which is always blocking. false is sent; only null is left out.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The customer and instance headers are always sent, since both values were checked
            // for null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization is added here. A configured key is added again below
            // under the same key, so both are present when both are set.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroOAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is read twice, once for the test and once for the value. It
                // is added only when it is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionResponseModelCollection>("/Applications/{nameOrId}/Sessions", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means no error check is made here, and the response is
            // returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. Returning null means
                // the response is accepted.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can see the status and headers as well
            // as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the sessions of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<SessionResponseModelCollection> ApplicationsGetApplicationSessionsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on this task then do not deadlock on that context.
            var localVarResponse = await ApplicationsGetApplicationSessionsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and it may be null if the response had no body that could be
            // deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the sessions of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<SessionResponseModelCollection>> ApplicationsGetApplicationSessionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationSessions");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationSessions");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationSessions");

            // This mirrors the blocking version step by step. Any change to headers or parameters
            // must be made in both.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is expected for SessionResponseModelCollection.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A caller-supplied accept below adds a second Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {nameOrId} placeholder in the Sessions path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Only null leaves limit out; 0 is sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The paging token is passed back unchanged.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // This is a service query flag, not related to this method being asynchronous.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Always sent, because both values were checked for null above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization comes before the configured one added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroOAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionResponseModelCollection>("/Applications/{nameOrId}/Sessions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, no status check is made here.
            if (ExceptionFactory != null)
            {
                // The factory returns null to accept the response.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationSessions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the Tags of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public TagResponseModelCollection ApplicationsGetApplicationTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null)
        {
            // This delegates to the WithHttpInfo form, which does the null checks and the error
            // handling.
            RenvaVan.Client.ApiResponse<TagResponseModelCollection> localVarResponse = ApplicationsGetApplicationTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            // Data may be null when there is no body that could be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the Tags of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<TagResponseModelCollection> ApplicationsGetApplicationTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationTags");

            // Required values were checked above, so the request is built only for valid input.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is expected for TagResponseModelCollection.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when SelectHeaderContentType returns non-null for the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A caller-supplied accept below adds a second Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {nameOrId} in "/Applications/{nameOrId}/Tags".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // fields is sent as given and left out only when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Always sent, because both values were checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured Authorization below is added after this one.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroOAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TagResponseModelCollection>("/Applications/{nameOrId}/Tags", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned without a status check.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by operation name so it can tell calls apart.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the Tags of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> ApplicationsGetApplicationTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            RenvaVan.Client.ApiResponse<TagResponseModelCollection> localVarResponse = await ApplicationsGetApplicationTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the Tags of an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<TagResponseModelCollection>> ApplicationsGetApplicationTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplicationTags");

            // This mirrors the blocking Tags method. Keep both in step.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The GET has no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // JSON is expected for TagResponseModelCollection.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A caller-supplied accept adds a second Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the {nameOrId} placeholder in the Tags path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // fields is left out only when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Always sent, because both values were checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured key below is added after this one.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroOAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TagResponseModelCollection>("/Applications/{nameOrId}/Tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, no status check is made.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ApplicationsGetApplicationTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of application that the current user has permissions to view.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="applicationFolder"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public ApplicationResponseModelCollection ApplicationsGetApplications(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string applicationFolder = null, int? limit = null, string continuationToken = null, string fields = null, bool? async = null)
        {
            // This delegates to the WithHttpInfo form, which checks both required ids and the
            // response.
            RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection> localVarResponse = ApplicationsGetApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, applicationFolder, limit, continuationToken, fields, async);
            // Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of application that the current user has permissions to view.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="applicationFolder"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection> ApplicationsGetApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string applicationFolder = null, int? limit = null, string continuationToken = null, string fields = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplications");

            // There is no path parameter here, so only the two ids are required.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is expected for ApplicationResponseModelCollection.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A caller-supplied accept adds a second Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when non-null. An empty string is still sent.
            if (applicationFolder != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "applicationFolder", applicationFolder)); // query parameter
            // 0 is sent; only null leaves limit out.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The token from an earlier page is passed back unchanged.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields is sent as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // This is a query flag for the service; this method stays blocking.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Always sent, because both values were checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured Authorization below follows this one.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroOAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplicationResponseModelCollection>("/Applications", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ApplicationsGetApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of application that the current user has permissions to view.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="applicationFolder"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationResponseModelCollection> ApplicationsGetApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string applicationFolder = null, int? limit = null, string continuationToken = null, string fields = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection> localVarResponse = await ApplicationsGetApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, applicationFolder, limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
            // Data may be null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of application that the current user has permissions to view.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="applicationFolder"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="fields"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection>> ApplicationsGetApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string applicationFolder = null, int? limit = null, string continuationToken = null, string fields = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplications");

            // This mirrors the blocking list method. Keep both in step.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON is expected for ApplicationResponseModelCollection.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A caller-supplied accept adds a second Accept entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent only when non-null.
            if (applicationFolder != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "applicationFolder", applicationFolder)); // query parameter
            // 0 is sent; null is left out.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // The paging token is passed back unchanged.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields is sent as given.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // This is a service flag, unrelated to this method being asynchronous.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Always sent, because both values were checked above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The configured Authorization below follows this one.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (ObrotroOAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added only when the configured key is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplicationResponseModelCollection>("/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, no status check is made.
            if (ExceptionFactory != null)
            {
                // A null result from the factory accepts the response.
                Exception _exception = ExceptionFactory("ApplicationsGetApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Imports the file types for the application into Site.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Globally unique customer identifier.</param>
        /// <param name="obrotroInstanceId">Service instance identifier.</param>
        /// <param name="nameOrId">The name or id of the application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Unique transaction identifier for this call. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void ApplicationsImportFileTypes(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is discarded, so the only sign of failure is an exception thrown inside
            // the call.
            ApplicationsImportFileTypesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }
    }
}
