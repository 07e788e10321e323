using System;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using RenvaVan.Client;
using RenvaVan.Model;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Get the details of a machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="async">Return immediately without waiting for operations to complete (optional)</param>
        /// <param name="fields">Limit the properties returned to the selection specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineCatalogDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogDetailResponseModel>> MachineCatalogsGetMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), string fields = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalog");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalog");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalog");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent on this GET, so the list of content types is empty. The
            // Content-Type header is then added only if SelectHeaderContentType returns a non-null
            // value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added here, before the optional caller value further down.
            // Reordering these steps changes which Accept is registered first.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "nameOrId" must match the "{nameOrId}" placeholder in the route string
            // below, or the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Each optional query argument is sent only when it is non-null. Leaving it null lets
            // the service apply its own default instead of receiving an explicit false or empty
            // value.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter

            // The customer and instance ids are always sent. They were checked for null above, so
            // these headers are never skipped.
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
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(RenvaVan.Client.ClientUtils.ParameterToString(Configuration.GetApiKeyWithPrefix("Authorization"))))
            {
                // This Authorization value comes from Configuration and is added after any
                // caller-supplied authorization header, so both sources can reach the same
                // request. Keep that order in mind when changing how either one is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.MachineCatalogDetailResponseModel>("/MachineCatalogs/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status. A
            // factory that returns null for a response also lets that response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies which endpoint produced the response.
                // It must stay in step with the method this code belongs to.
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalog", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not just Data, so callers of the WithHttpInfo form
            // can inspect its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get associations with delivery groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="limit">The maximum number of items to return (optional)</param>
        /// <param name="continuationToken">A continuation token obtained from the previous call or calls to this collection URI (optional)</param>
        /// <param name="async">Return immediately with a composite resource for this request (optional)</param>
        /// <returns>DeliveryGroupAssociationResponseModelCollection</returns>
        public RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection MachineCatalogsGetMachineCatalogDeliveryGroupAssociations(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {
             // This blocking wrapper returns only Data and drops status and headers. Null-argument
             // checks and ExceptionFactory handling happen inside the WithHttpInfo call, before
             // Data is read.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogDeliveryGroupAssociationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async);
             // Data is whatever the client deserialized. This line adds no check of its own for an
             // empty body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get associations with delivery groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="limit">The maximum number of items to return (optional)</param>
        /// <param name="continuationToken">A continuation token obtained from the previous call or calls to this collection URI (optional)</param>
        /// <param name="async">Return immediately with a composite resource for this request (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupAssociationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection > MachineCatalogsGetMachineCatalogDeliveryGroupAssociationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?))
        {

            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogDeliveryGroupAssociations");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogDeliveryGroupAssociations");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogDeliveryGroupAssociations");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent on this GET, so the list of content types is empty. The
            // Content-Type header is then added only if SelectHeaderContentType returns a non-null
            // value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added here, before the optional caller value further down.
            // Reordering these steps changes which Accept is registered first.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "nameOrId" must match the "{nameOrId}" placeholder in the
            // DeliveryGroupAssociations route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // limit, continuationToken and async are each sent only when non-null. To fetch the
            // next page, pass the continuationToken returned by the previous call, together with
            // the same limit.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This caller-supplied Accept is added after the default one, under the same header
            // name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(RenvaVan.Client.ClientUtils.ParameterToString(Configuration.GetApiKeyWithPrefix("Authorization"))))
            {
                // This configured Authorization is added after any caller-supplied authorization
                // header, so both sources can reach the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection>("/MachineCatalogs/{nameOrId}/DeliveryGroupAssociations", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, or a factory that returns null, the response is
            // returned unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogDeliveryGroupAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read paging details along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get associations with delivery groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="limit">The maximum number of items to return (optional)</param>
        /// <param name="continuationToken">A continuation token obtained from the previous call or calls to this collection URI (optional)</param>
        /// <param name="async">Return immediately with a composite resource for this request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupAssociationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection> MachineCatalogsGetMachineCatalogDeliveryGroupAssociationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from resuming on the caller's
             // synchronization context. Without it, a caller that blocks on this task can
             // deadlock.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogDeliveryGroupAssociationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, async, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get associations with delivery groups
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="limit">The maximum number of items to return (optional)</param>
        /// <param name="continuationToken">A continuation token obtained from the previous call or calls to this collection URI (optional)</param>
        /// <param name="async">Return immediately with a composite resource for this request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupAssociationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection>> MachineCatalogsGetMachineCatalogDeliveryGroupAssociationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogDeliveryGroupAssociations");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogDeliveryGroupAssociations");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogDeliveryGroupAssociations");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent on this GET, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added before the optional caller value further down.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "nameOrId" must match the "{nameOrId}" placeholder in the route string.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Paging arguments are sent only when non-null, in the same way as in the blocking
            // form, so the two forms build the same query string.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This caller-supplied Accept is added after the default one, under the same header
            // name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(RenvaVan.Client.ClientUtils.ParameterToString(Configuration.GetApiKeyWithPrefix("Authorization"))))
            {
                // This configured Authorization is added after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.DeliveryGroupAssociationResponseModelCollection>("/MachineCatalogs/{nameOrId}/DeliveryGroupAssociations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call above. This check runs after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogDeliveryGroupAssociations", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read paging details along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets enrollments for active machines in a catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <returns>EnrollmentResponseModelCollection</returns>
        public RenvaVan.Model.EnrollmentResponseModelCollection MachineCatalogsGetMachineCatalogEnrollments(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // This blocking wrapper returns only Data. This endpoint takes no query parameters,
             // so the route and headers fully describe the request.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.EnrollmentResponseModelCollection> localVarResponse = MachineCatalogsGetMachineCatalogEnrollmentsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets enrollments for active machines in a catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <returns>ApiResponse of EnrollmentResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.EnrollmentResponseModelCollection > MachineCatalogsGetMachineCatalogEnrollmentsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {

            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogEnrollments");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogEnrollments");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogEnrollments");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent on this GET, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added before the optional caller value further down.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path value is the only request input outside the headers. The key must match the
            // "{nameOrId}" placeholder in the Enrollments route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This caller-supplied Accept is added after the default one, under the same header
            // name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(RenvaVan.Client.ClientUtils.ParameterToString(Configuration.GetApiKeyWithPrefix("Authorization"))))
            {
                // This configured Authorization is added after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.EnrollmentResponseModelCollection>("/MachineCatalogs/{nameOrId}/Enrollments", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, or a factory that returns null, the response is
            // returned unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogEnrollments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets enrollments for active machines in a catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnrollmentResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.EnrollmentResponseModelCollection> MachineCatalogsGetMachineCatalogEnrollmentsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so callers that
             // block on this task do not deadlock.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.EnrollmentResponseModelCollection> localVarResponse = await MachineCatalogsGetMachineCatalogEnrollmentsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets enrollments for active machines in a catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnrollmentResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.EnrollmentResponseModelCollection>> MachineCatalogsGetMachineCatalogEnrollmentsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogEnrollments");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogEnrollments");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogEnrollments");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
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


            // The key must match the "{nameOrId}" placeholder in the Enrollments route. This async
            // form sends the same headers as the blocking one.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This caller-supplied Accept is added after the default one, under the same header
            // name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(RenvaVan.Client.ClientUtils.ParameterToString(Configuration.GetApiKeyWithPrefix("Authorization"))))
            {
                // This configured Authorization is added after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.EnrollmentResponseModelCollection>("/MachineCatalogs/{nameOrId}/Enrollments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covers only the HTTP call above. This check runs after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogEnrollments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the last master image created for a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="async">Return immediately without waiting for operations to complete (optional)</param>
        /// <returns>VMImageResponseModel</returns>
        public RenvaVan.Model.VMImageResponseModel MachineCatalogsGetMachineCatalogLastMasterImage(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // This blocking wrapper returns only Data, so a caller that needs the response status
             // should call the WithHttpInfo form.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.VMImageResponseModel> localVarResponse = MachineCatalogsGetMachineCatalogLastMasterImageWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the last master image created for a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="async">Return immediately without waiting for operations to complete (optional)</param>
        /// <returns>ApiResponse of VMImageResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.VMImageResponseModel > MachineCatalogsGetMachineCatalogLastMasterImageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {

            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogLastMasterImage");

            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogLastMasterImage");

            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogLastMasterImage");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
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


            // The key must match the "{nameOrId}" placeholder in the LastMasterImage route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is sent only when non-null. Passing false sends an explicit value, which is
            // not the same as leaving it out.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter

            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This caller-supplied Accept is added after the default one, under the same header
            // name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(RenvaVan.Client.ClientUtils.ParameterToString(Configuration.GetApiKeyWithPrefix("Authorization"))))
            {
                // This configured Authorization is added after any caller-supplied authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.VMImageResponseModel>("/MachineCatalogs/{nameOrId}/LastMasterImage", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, or a factory that returns null, the response is
            // returned unchanged whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachineCatalogsGetMachineCatalogLastMasterImage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the last master image created for a machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer Id</param>
        /// <param name="obrotroInstanceId">Cloud instance Id</param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">.Net user agent string</param>
        /// <param name="authorization">Juno OAuth 2.0 Bearer Token or Basic base64 encoded credentials</param>
        /// <param name="obrotroTransactionId">Used to track a chain of related transactions</param>
        /// <param name="accept">Media type expected in response, or any (optional, default to application/json)</param>
        /// <param name="obrotroLocale">Culture name to use for error descriptions in response; default is instance locale (optional)</param>
        /// <param name="async">Return immediately without waiting for operations to complete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMImageResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.VMImageResponseModel> MachineCatalogsGetMachineCatalogLastMasterImageAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. The
             // cancellation token is passed through to the HTTP call.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.VMImageResponseModel> localVarResponse = await MachineCatalogsGetMachineCatalogLastMasterImageWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; status and headers are dropped.
             return localVarResponse.Data;

        }
    }
}
