using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, RenvaVan.Client.IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Gets the list of hypervisors/hypervisor pools.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <returns>HypervisorsAndResourcePoolsResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<HypervisorsAndResourcePoolsResponseModelCollection> HypervisorsGetHypervisorsAndResourcePoolsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null)
        {
            // Only null is rejected; an empty string passes and is sent as an empty header. The
            // exception uses status 400 although no request has been made.
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorsAndResourcePools");
            // Checked before any options are built, so a missing instance id never reaches the
            // network.
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorsAndResourcePools");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared client instance.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET sends no body; the Content-Type header below is added only if
            // the selection still yields a value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (acceptHeader != null)
                requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Sent only when set, so leaving it null lets the server apply its own default instead
            // of an explicit false.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and instance ids are always sent as headers, never in the URL, which is
            // why they are checked for null above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default application/json Accept
            // entry, so both entries can be present.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configuration key is added after any caller-supplied authorization value, so
                // when both are set the header collection receives two Authorization entries, and
                // the client decides how they are sent.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<HypervisorsAndResourcePoolsResponseModelCollection>("/hypervisorsAndResourcePools", requestOptions, this.Configuration);

            // With no factory installed, every response is returned as is, including error
            // statuses; the caller must then inspect the status code itself.
            if (ExceptionFactory != null)
            {
                // The factory signals success by returning null; any non-null exception aborts the
                // call and the response is not returned.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorsAndResourcePools", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers, such as
            // the location header for an async request.
            return response;
        }

        /// <summary>
        /// Gets the list of hypervisors/hypervisor pools.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorsAndResourcePoolsResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<HypervisorsAndResourcePoolsResponseModelCollection> HypervisorsGetHypervisorsAndResourcePoolsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking callers on UI contexts do not deadlock.
            RenvaVan.Client.ApiResponse<HypervisorsAndResourcePoolsResponseModelCollection> localVarResponse = await HypervisorsGetHypervisorsAndResourcePoolsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status code and headers, including any async
            // polling location, are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of hypervisors/hypervisor pools.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorsAndResourcePoolsResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<HypervisorsAndResourcePoolsResponseModelCollection>> HypervisorsGetHypervisorsAndResourcePoolsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorsAndResourcePools");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetHypervisorsAndResourcePools");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared client instance.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET sends no body; Content-Type is added only if the selection
            // yields a value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (acceptHeader != null)
                requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Sent only when set, so a null value leaves the choice to the server's default.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and instance ids are always sent as headers, which is why they are
            // checked for null above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept entry, so a caller value sits alongside the JSON
            // default rather than replacing it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configuration key is added after the optional authorization argument, so
                // both can be present in the header collection at once.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<HypervisorsAndResourcePoolsResponseModelCollection>("/hypervisorsAndResourcePools", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means error statuses come back inside the response instead of being
            // thrown.
            if (ExceptionFactory != null)
            {
                // A null result means the response is accepted; a non-null result is thrown in
                // place of returning it.
                Exception exception = ExceptionFactory("HypervisorsGetHypervisorsAndResourcePools", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets a list of hypervisor plugins supported by the current cloud instance.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <param name="zoneNameOrId">The zone name or zone id, if specified would return plugins for this zone. For any other values would return plugins available at the root level. (optional)</param>
        /// <param name="includeUnavailable">If set to true would include unavailable plugins. (optional)</param>
        /// <returns>HypervisorPluginResponseModelCollection</returns>
        public HypervisorPluginResponseModelCollection HypervisorsGetSupportHypervisors(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null, string zoneNameOrId = null, Boolean? includeUnavailable = null)
        {
            // Only the deserialized body is returned; status and headers, including any async
            // polling location, are discarded.
            RenvaVan.Client.ApiResponse<HypervisorPluginResponseModelCollection> localVarResponse = HypervisorsGetSupportHypervisorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, zoneNameOrId, includeUnavailable);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of hypervisor plugins supported by the current cloud instance.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <param name="zoneNameOrId">The zone name or zone id, if specified would return plugins for this zone. For any other values would return plugins available at the root level. (optional)</param>
        /// <param name="includeUnavailable">If set to true would include unavailable plugins. (optional)</param>
        /// <returns>ApiResponse of HypervisorPluginResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<HypervisorPluginResponseModelCollection> HypervisorsGetSupportHypervisorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null, string zoneNameOrId = null, Boolean? includeUnavailable = null)
        {
            // Only null is rejected; an empty string passes and is sent as an empty header. The
            // 400 is raised locally before any request.
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetSupportHypervisors");
            // Checked before any options are built, so a missing instance id never reaches the
            // network.
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetSupportHypervisors");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared client instance.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET sends no body; Content-Type is added only if the selection
            // yields a value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (acceptHeader != null)
                requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // When null the parameter is omitted and the server returns root-level plugins; per
            // the parameter notes, an unmatched value also yields root-level plugins.
            if (zoneNameOrId != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "zoneNameOrId", zoneNameOrId));
            // Omitted when null, so unavailable plugins are excluded only by the server's default,
            // not by an explicit false.
            if (includeUnavailable != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "includeUnavailable", includeUnavailable));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept entry, so a caller value sits alongside the JSON
            // default rather than replacing it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's authorization argument; both entries stay in
                // HeaderParameters when both are provided.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<HypervisorPluginResponseModelCollection>("/hypervisors/supportedPlugins", requestOptions, this.Configuration);

            // With no factory installed, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // A null result means the response is accepted; a non-null result is thrown in
                // place of returning it.
                Exception exception = ExceptionFactory("HypervisorsGetSupportHypervisors", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers as well as
            // the data.
            return response;
        }

        /// <summary>
        /// Gets a list of hypervisor plugins supported by the current cloud instance.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <param name="zoneNameOrId">The zone name or zone id, if specified would return plugins for this zone. For any other values would return plugins available at the root level. (optional)</param>
        /// <param name="includeUnavailable">If set to true would include unavailable plugins. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HypervisorPluginResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<HypervisorPluginResponseModelCollection> HypervisorsGetSupportHypervisorsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null, string zoneNameOrId = null, Boolean? includeUnavailable = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RenvaVan.Client.ApiResponse<HypervisorPluginResponseModelCollection> localVarResponse = await HypervisorsGetSupportHypervisorsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, zoneNameOrId, includeUnavailable, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of hypervisor plugins supported by the current cloud instance.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Id of the Obrotro Cloud customer.</param>
        /// <param name="obrotroInstanceId">ID of the customer's instance.</param>
        /// <param name="userAgent">User agent of the caller. (optional)</param>
        /// <param name="authorization">A header that contains the authorization information. (optional)</param>
        /// <param name="obrotroTransactionId">Transaction id of the request. (optional)</param>
        /// <param name="accept">Accepted response media type. (optional)</param>
        /// <param name="obrotroLocale">Locale of the request. (optional)</param>
        /// <param name="async">Boolean value indicating that the request should be processed asynchronously. The returned HTTP response will contain custom Async HTTP header containing the location to poll to determine when the request has been processed. (optional)</param>
        /// <param name="zoneNameOrId">The zone name or zone id, if specified would return plugins for this zone. For any other values would return plugins available at the root level. (optional)</param>
        /// <param name="includeUnavailable">If set to true would include unavailable plugins. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HypervisorPluginResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<HypervisorPluginResponseModelCollection>> HypervisorsGetSupportHypervisorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, Boolean? async = null, string zoneNameOrId = null, Boolean? includeUnavailable = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsGetSupportHypervisors");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsGetSupportHypervisors");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared client instance.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // Empty because this GET sends no body; Content-Type is added only if the selection
            // yields a value.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (acceptHeader != null)
                requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // When null the parameter is omitted and root-level plugins are returned; an unmatched
            // zone value behaves the same way.
            if (zoneNameOrId != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "zoneNameOrId", zoneNameOrId));
            // Omitted when null, leaving inclusion of unavailable plugins to the server's default.
            if (includeUnavailable != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "includeUnavailable", includeUnavailable));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept entry, so a caller value sits alongside the JSON
            // default rather than replacing it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's authorization argument; both entries stay in
                // HeaderParameters when both are provided.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<HypervisorPluginResponseModelCollection>("/hypervisors/supportedPlugins", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // A null result means the response is accepted; a non-null result is thrown in
                // place of returning it.
                Exception exception = ExceptionFactory("HypervisorsGetSupportHypervisors", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Edits a hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void HypervisorsPatchHypervisor(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditHypervisorConnectionRequestModel editHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is discarded, so with no ExceptionFactory a failed edit completes
            // without any signal to the caller.
            HypervisorsPatchHypervisorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editHypervisorConnectionRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Edits a hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> HypervisorsPatchHypervisorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditHypervisorConnectionRequestModel editHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");
            // verify the required parameter 'editHypervisorConnectionRequestModel' is set
            if (editHypervisorConnectionRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editHypervisorConnectionRequestModel' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared client instance.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The PATCH body is sent as JSON, which determines how the request model set as Data
            // is serialized.
            String[] _contentTypes = new String[] {
					"application/json"
				};
            String[] _accepts = new String[] {
					"application/json"
				};


            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (acceptHeader != null)
                requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Fills the {nameOrId} segment of the route; the same string may be a name or an id,
            // and the server resolves which.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept entry, so a caller value sits alongside the JSON
            // default rather than replacing it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The non-null request model becomes the PATCH body; null was rejected earlier so an
            // empty body is never sent.
            requestOptions.Data = editHypervisorConnectionRequestModel;
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's authorization argument; both entries stay in
                // HeaderParameters when both are provided.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/hypervisors/{nameOrId}", requestOptions, this.Configuration);

            // With no factory installed, a failed PATCH is returned rather than thrown; the void
            // wrapper above would then swallow it silently.
            if (ExceptionFactory != null)
            {
                // A null result means the edit is accepted; a non-null result is thrown in place
                // of returning it.
                Exception exception = ExceptionFactory("HypervisorsPatchHypervisor", response);
                if (exception != null) throw exception;
            }

            // The body type is Object because the edit returns no content of interest; callers use
            // the status and headers.
            return response;
        }

        /// <summary>
        /// Edits a hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HypervisorsPatchHypervisorAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditHypervisorConnectionRequestModel editHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is discarded; failures surface only through exceptions from the inner
            // call.
            await HypervisorsPatchHypervisorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editHypervisorConnectionRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Edits a hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> HypervisorsPatchHypervisorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditHypervisorConnectionRequestModel editHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");
            // verify the required parameter 'editHypervisorConnectionRequestModel' is set
            if (editHypervisorConnectionRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editHypervisorConnectionRequestModel' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisor");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared client instance.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The PATCH body is sent as JSON, which determines how the request model set as Data
            // is serialized.
            String[] _contentTypes = new String[] {
					"application/json"
				};
            String[] _accepts = new String[] {
					"application/json"
				};

            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            var acceptHeader = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (acceptHeader != null)
                requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // Fills the {nameOrId} segment of the route; the same string may be a name or an id,
            // and the server resolves which.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added after the default Accept entry, so a caller value sits alongside the JSON
            // default rather than replacing it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The non-null request model becomes the PATCH body; null was rejected earlier so an
            // empty body is never sent.
            requestOptions.Data = editHypervisorConnectionRequestModel;
            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Added after the caller's authorization argument; both entries stay in
                // HeaderParameters when both are provided.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/hypervisors/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory installed, a failed PATCH is returned rather than thrown, and the
            // void async wrapper would not surface it.
            if (ExceptionFactory != null)
            {
                // A null result means the edit is accepted; a non-null result is thrown in place
                // of returning it.
                Exception exception = ExceptionFactory("HypervisorsPatchHypervisor", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Edits a resource pool of a hypervisor.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="poolId"></param>
        /// <param name="editHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void HypervisorsPatchHypervisorResourcePool(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, EditHypervisorResourcePoolRequestModel editHypervisorResourcePoolRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is discarded, so a failure surfaces only if the inner call throws.
            HypervisorsPatchHypervisorResourcePoolWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, editHypervisorResourcePoolRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }
    }
}
