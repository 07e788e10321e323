using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, RenvaVan.Client.IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// Search delivery group details.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instanceId value used when searching for a specific delivery group instance.</param>
        /// <param name="deliveryGroupSearchRequestModel">The delivery group search model that is used to select the search parameters.</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content.</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="limit">Controls the number of delivery group instances returned in the response body (optional)</param>
        /// <param name="continuationToken">A string value indicating the server should return the delivery group instances starting from the provided token. (optional)</param>
        /// <param name="fields">A string defining whether the response information related to the resource instance should be left compact with links to related information or expanded where related information is included. The case sensitive acronym AA represents a compact response. The case sensitive acronym BA represents an expanded/full response. (optional)</param>
        /// <returns>Task of DeliveryGroupResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<DeliveryGroupResponseModelCollection> DeliveryGroupsDoDeliveryGroupSearchAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, int? limit = default, string continuationToken = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not wait on its own thread.
            ApiResponse<DeliveryGroupResponseModelCollection> localVarResponse = await DeliveryGroupsDoDeliveryGroupSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, deliveryGroupSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async, limit, continuationToken, fields, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status code and response headers are dropped, so callers
            // that need the continuation token from headers must use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Search delivery group details.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instanceId value used when searching for a specific delivery group instance.</param>
        /// <param name="deliveryGroupSearchRequestModel">The delivery group search model that is used to select the search parameters.</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content.</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="limit">Controls the number of delivery group instances returned in the response body (optional)</param>
        /// <param name="continuationToken">A string value indicating the server should return the delivery group instances starting from the provided token. (optional)</param>
        /// <param name="fields">A string defining whether the response information related to the resource instance should be left compact with links to related information or expanded where related information is included. The case sensitive acronym AA represents a compact response. The case sensitive acronym BA represents an expanded/full response. (optional)</param>
        /// <returns>Task of ApiResponse (DeliveryGroupResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DeliveryGroupResponseModelCollection>> DeliveryGroupsDoDeliveryGroupSearchWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, int? limit = default, string continuationToken = default, string fields = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoDeliveryGroupSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoDeliveryGroupSearch");
            // verify the required parameter 'deliveryGroupSearchRequestModel' is set
            if (deliveryGroupSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupSearchRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoDeliveryGroupSearch");

            // A fresh options object per call; nothing is shared between requests, so concurrent
            // calls on one instance do not mix headers or parameters.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Search is the only call here that sends a body, so it is the only one that declares
            // a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType picks from the declared list; a null result means no
            // Content-Type header is sent.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result means no Accept header is added from the declared list.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when set, so an omitted value leaves the
            // server default in force instead of sending an empty parameter.
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", @async));
            // limit and continuationToken together page through results: pass the token from one
            // response to get the next page.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // A null token starts from the first result.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // Per the documented contract, fields is case sensitive, so values must be passed
            // exactly as the server expects.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // The customer and instance headers are always sent; the null checks above guarantee
            // both have values.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted entirely when null rather than sent empty.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is serialized as the JSON request body; the null check above ensures a
            // body is always present.
            localVarRequestOptions.Data = deliveryGroupSearchRequestModel;

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DeliveryGroupResponseModelCollection>("/DeliveryGroups/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The response is handed back even on an error status unless ExceptionFactory is set
            // and returns an exception, so error reporting for this call depends entirely on that
            // factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsDoDeliveryGroupSearch", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the just the delivery group&#x27;s application group association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appGroupNameOrId">The application group&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsDoRemoveApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default)
        {
            // The response is discarded; failures surface only as exceptions thrown by the
            // WithHttpInfo call or its ExceptionFactory.
            DeliveryGroupsDoRemoveApplicationGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, appGroupNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async);
        }
        /// <summary>
        /// Removes the just the delivery group&#x27;s application group association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appGroupNameOrId">The application group&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoRemoveApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");
            // verify the required parameter 'appGroupNameOrId' is set
            if (appGroupNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appGroupNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");

            // A fresh options object per call keeps concurrent calls on one instance independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because a DELETE here carries no body, so no Content-Type is chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list no content type is selected and the header is left off when the
            // result is null.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values replace the matching braces in the route template; the keys must match
            // those template names exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appGroupNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(appGroupNameOrId)); // path parameter
            // async is sent only when set, so leaving it null keeps the server default.
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", @async));
            // Both tenant headers are always sent; the checks above reject nulls before any
            // request is built.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/ApplicationGroups/{appGroupNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message for this call;
                // it must match the public method name without the WithHttpInfo suffix.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoRemoveApplicationGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the just the delivery group&#x27;s application group association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appGroupNameOrId">The application group&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDoRemoveApplicationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // discarded and failures come only as exceptions.
            await DeliveryGroupsDoRemoveApplicationGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, appGroupNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the just the delivery group&#x27;s application group association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appGroupNameOrId">The application group&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> DeliveryGroupsDoRemoveApplicationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");
            // verify the required parameter 'appGroupNameOrId' is set
            if (appGroupNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appGroupNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplicationGroups");

            // A fresh options object per call keeps concurrent calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this DELETE sends no body.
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

            // Keys must match the braces in the route template below.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appGroupNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(appGroupNameOrId)); // path parameter
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", @async));
            // Both tenant headers are always sent; nulls were rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/ApplicationGroups/{appGroupNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant, so both report failures
                // identically.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoRemoveApplicationGroups", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Removes just the delivery group&#x27;s direct application association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appNameOrId">The application&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsDoRemoveApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default)
        {
            // The response is discarded; failures surface only as exceptions.
            DeliveryGroupsDoRemoveApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, appNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async);
        }
        /// <summary>
        /// Removes just the delivery group&#x27;s direct application association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appNameOrId">The application&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoRemoveApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");
            // verify the required parameter 'appNameOrId' is set
            if (appNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");

            // A fresh options object per call keeps concurrent calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this DELETE sends no body.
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

            // Keys must match the braces in the route template below.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(appNameOrId)); // path parameter
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", @async));
            // Both tenant headers are always sent; nulls were rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/Applications/{appNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is the only place a failed HTTP status becomes an exception; with no
                // factory set, the caller gets the raw response and must check its status itself.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoRemoveApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Removes just the delivery group&#x27;s direct application association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appNameOrId">The application&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDoRemoveApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // discarded.
            await DeliveryGroupsDoRemoveApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, appNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes just the delivery group&#x27;s direct application association.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="appNameOrId">The application&#x27;s name or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> DeliveryGroupsDoRemoveApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");
            // verify the required parameter 'appNameOrId' is set
            if (appNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'appNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveApplications");

            // A fresh options object per call keeps concurrent calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this DELETE sends no body.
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

            // Keys must match the braces in the route template below.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("appNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(appNameOrId)); // path parameter
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", @async));
            // Both tenant headers are always sent; nulls were rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/Applications/{appNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant, so both report failures
                // identically.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoRemoveApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the machine from the delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="machineNameOrId">The desktop&#x27;s FQDN or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <returns></returns>
        public void DeliveryGroupsDoRemoveMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default)
        {
            // The response is discarded; failures surface only as exceptions.
            DeliveryGroupsDoRemoveMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, machineNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async);
        }
        /// <summary>
        /// Removes the machine from the delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="machineNameOrId">The desktop&#x27;s FQDN or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoRemoveMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");
            // verify the required parameter 'machineNameOrId' is set
            if (machineNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machineNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoRemoveMachines");

            // A fresh options object per call keeps concurrent calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this DELETE sends no body.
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

            // Keys must match the braces in the route template below; the machine may be given by
            // FQDN or Id.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("machineNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(machineNameOrId)); // path parameter
            if (@async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", @async));
            // Both tenant headers are always sent; nulls were rejected above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/Machines/{machineNameOrId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is the only place a failed HTTP status becomes an exception; with no
                // factory set, the caller gets the raw response and must check its status itself.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoRemoveMachines", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the machine from the delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Used by CDS to direct requests to the correct customer environment</param>
        /// <param name="obrotroInstanceId">Used to specify the instance being queried by CDS</param>
        /// <param name="nameOrId">The delivery group&#x27;s name or Id</param>
        /// <param name="machineNameOrId">The desktop&#x27;s FQDN or Id</param>
        /// <param name="userAgent">Used to indicate the specific type of client. Should include technology details. E.g. Mozilla/6.0 CdsPowerShell/9.403.4981.0000 (optional)</param>
        /// <param name="authorization">Standard OAuth bearer token header value. E.g. Bearer XYZ0123456 (optional)</param>
        /// <param name="obrotroTransactionId">String that will be logged as part of requests. It can be used to correlate the flow of requests, and will be reflected in response headers. It has no required format/content. (optional)</param>
        /// <param name="accept">Indicates the client&#x27;s allowable media types. E.g. application/json, application/xml, application/odata (optional)</param>
        /// <param name="obrotroLocale">Provides an indication (locale name) of the client&#x27;s language preference, which will influence the language of content returned in the HTTP response. E.g. en-US, fr-CA (optional)</param>
        /// <param name="async">A boolean value indicating whether the server should respond with a synchronous object or an async session handle. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDoRemoveMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // discarded and failures come only as exceptions.
            await DeliveryGroupsDoRemoveMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, machineNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, @async, cancellationToken).ConfigureAwait(false);
        }
    }
}
