using System;
using System.Collections.Generic;
using System.Linq;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IIdentityAPIsApiSync, IIdentityAPIsApiAsync
    {
    /// <summary>
    /// Search Active Directory Forests
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="forest">Fully qualified domain name of the Active Directory forest. DNS (punycode) format only.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. When a property is not marked for retrieval, the value retrieved from the store is substituted with an appropriate default value. Eg: For a string, a default value is an empty string. For an integer, this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask. See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <returns>Task of ApiResponse (IdentityForestResponseModel)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdentityForestResponseModel>> IdentityGetForestWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string forest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) 
    {
        // verify the required parameter 'obrotroCustomerId' is set
        if (obrotroCustomerId == null)
        {
            // The 400 status is set here on the client side, and no request has been sent. Only
            // null is rejected: an empty string passes this check and is sent as an empty header.
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetForest");
        }
        // verify the required parameter 'obrotroInstanceId' is set
        if (obrotroInstanceId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetForest");
        }
        // verify the required parameter 'forest' is set
        if (forest == null)
        {
            // forest fills the "{forest}" path segment. A null value would leave no usable URL, so
            // it is rejected here rather than by the server.
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityGetForest");
        }
        // A new options object is built for each call, so headers and query values never carry
        // over from one request to the next.
        RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header below is
            // added only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {        };
            // JSON is the only response format offered here. Its response model is deserialized
            // from that format.
            string[] _accepts = new string[] {
                "application/json"        };

        // The Content-Type header is added only when the selector returns non-null.
        var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (contentType != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        // This default Accept is added before the caller's optional accept argument is looked at
        // further down.
        var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (accepts != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", accepts);
        }

        // The key "forest" must match the "{forest}" placeholder in the route string passed to
        // GetAsync. If the two differ, the value is not substituted.
        localVarRequestOptions.PathParameters.Add("forest", RenvaVan.Client.ClientUtils.ParameterToString(forest)); // path parameter
            // A null propertiesToRetrieve leaves the query parameter out entirely, and the server
            // then applies its own default set of properties.
            if (propertiesToRetrieve != null)
            {
                // The empty collection format marks this as a single scalar value, so it becomes
                // one "propertiesToRetrieve=<n>" pair.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }

        // These two identity headers are always sent. The checks above guarantee that neither
        // value is null.
        localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
        localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
        // Optional headers are added only when the argument is non-null, so the default value of
        // each parameter keeps the header off the request.
        if (userAgent != null)
        {
            localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
        }
        // This adds a caller-supplied Authorization value. The configured key below is added under
        // the same header name after this one.
        if (authorization != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
        }
        if (obrotroTransactionId != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
        }
        if (xAdminCredential != null)
        {
            localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
        }
        // This adds a caller-supplied Accept value after the default Accept chosen above, again
        // under the same header name.
        if (accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
        }
        if (obrotroLocale != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
        }
        // authentication (cwsauth) required
        // http bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            // The key is fetched a second time instead of being reused from the check above. Both
            // reads go to the same configuration.
            localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }


            // The request is sent only after every header and parameter is in place, because the
            // options object is read when the call goes out. ConfigureAwait(false) lets the rest
            // of the method run without returning to the caller's synchronization context, and the
            // cancellation token is handed on so the caller can abandon the request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityForestResponseModel>("/Identity/Forests/{forest}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no ExceptionFactory is set, the response is returned as it is, whatever its
            // status code, and the caller has to check it. When one is set, it gets the operation
            // name and the response. A null result means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The name "IdentityGetForest" tells the factory which operation failed. It must
                // stay the same across the sync and async forms so that error mapping keyed on it
                // keeps matching.
                Exception _exception = ExceptionFactory("IdentityGetForest", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The whole ApiResponse is returned, so status and headers stay available to callers
            // of the WithHttpInfo form.
            return localVarResponse;
    }

    /// <summary>
    /// Search Active Directory Forests
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; &#x60;application/atom+xml&#x60; &#x60;application/atom+xml;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest to search. DNS (punycode) format only. Absence of a value specifies all forests. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. (optional)</param>
    /// <param name="limit">Optional. Maximum number of objects to includes in a return. Supplying 0 (zero) for this value is equivalent to not supplying a value whatsoever. (optional)</param>
    /// <param name="continuationToken">Optional. Opaque string that when passed on in subsequent calls can be used to return the next set of results. (optional)</param>
    /// <returns>IdentityForestResponseModelCollection</returns>
    public IdentityForestResponseModelCollection IdentityGetForests(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> forest = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string))
    {
        // This synchronous wrapper passes every argument through in the same order as the
        // WithHttpInfo signature. Reordering parameters in either one would silently swap values
        // of the same type.
        ApiResponse<IdentityForestResponseModelCollection> localVarResponse = IdentityGetForestsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, propertiesToRetrieve, limit, continuationToken);
        // Only the deserialized body is returned. Status code and headers are dropped, so callers
        // who need them should call IdentityGetForestsWithHttpInfo.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Search Active Directory Forests
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; &#x60;application/atom+xml&#x60; &#x60;application/atom+xml;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest to search. DNS (punycode) format only. Absence of a value specifies all forests. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <param name="limit">Optional. Maximum number of objects to includes in a return. Supplying 0 (zero) for this value is equivalent to not supplying a value whatsoever. (optional)</param>
    /// <param name="continuationToken">Optional. Opaque string that when passed on in subsequent calls can be used to return the next set of results. (optional)</param>
    /// <returns>ApiResponse of IdentityForestResponseModelCollection</returns>
    public ApiResponse<IdentityForestResponseModelCollection> IdentityGetForestsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> forest = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string)) 
    {
        // verify the required parameter 'obrotroCustomerId' is set
        if (obrotroCustomerId == null)
        {
            // Only the two identity values are required for a forest search. Every filter is
            // optional.
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetForests");
        }
        // verify the required parameter 'obrotroInstanceId' is set
        if (obrotroInstanceId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetForests");
        }
        // A new options object is built for each call, so nothing is shared between concurrent
        // searches.
        RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body for this search, so no content type is offered.
            string[] _contentTypes = new string[] {        };
            string[] _accepts = new string[] {
                "application/json"        };

        var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (contentType != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (accepts != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", accepts);
        }

            // A null forest list omits the filter, which the parameter notes describe as searching
            // all forests.
            if (forest != null)
            {
                // The "multi" format repeats the key once per list element. For example, a list of
                // two names gives "forest=a.example&forest=b.example".
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "forest", forest));
            }
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // A null limit omits the parameter. Per the parameter notes, the server also treats a
            // value of 0 as no limit.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The token is passed back unchanged from an earlier page's response to fetch the next
            // page. Null requests the first page.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }

        // The identity headers are added after the query values. Their order doesn't matter, since
        // these go into separate collections.
        localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
        localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
        if (userAgent != null)
        {
            localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
        }
        // A caller-supplied Authorization header is added ahead of the configured one further
        // down.
        if (authorization != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
        }
        if (obrotroTransactionId != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
        }
        if (xAdminCredential != null)
        {
            localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
        }
        if (accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
        }
        if (obrotroLocale != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
        }
        // authentication (cwsauth) required
        // http bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }


            // This synchronous GET blocks the calling thread until the response arrives. It takes
            // no cancellation token.
            var localVarResponse = this.Client.Get<IdentityForestResponseModelCollection>("/Identity/Forests", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the async form uses, so a single
                // factory handles both.
                Exception _exception = ExceptionFactory("IdentityGetForests", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
    }

    /// <summary>
    /// Search Active Directory Forests
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; &#x60;application/atom+xml&#x60; &#x60;application/atom+xml;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest to search. DNS (punycode) format only. Absence of a value specifies all forests. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <param name="limit">Optional. Maximum number of objects to includes in a return. Supplying 0 (zero) for this value is equivalent to not supplying a value whatsoever. (optional)</param>
    /// <param name="continuationToken">Optional. Opaque string that when passed on in subsequent calls can be used to return the next set of results. (optional)</param>
    /// <returns>Task of IdentityForestResponseModelCollection</returns>
    public async System.Threading.Tasks.Task<IdentityForestResponseModelCollection> IdentityGetForestsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> forest = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) 
    {
        // The async wrapper forwards the cancellation token last and unwraps Data only after the
        // awaited call completes.
        ApiResponse<IdentityForestResponseModelCollection> localVarResponse = await IdentityGetForestsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, propertiesToRetrieve, limit, continuationToken, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Search Active Directory Forests
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; &#x60;application/atom+xml&#x60; &#x60;application/atom+xml;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest to search. DNS (punycode) format only. Absence of a value specifies all forests. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <param name="limit">Optional. Maximum number of objects to includes in a return. Supplying 0 (zero) for this value is equivalent to not supplying a value whatsoever. (optional)</param>
    /// <param name="continuationToken">Optional. Opaque string that when passed on in subsequent calls can be used to return the next set of results. (optional)</param>
    /// <returns>Task of ApiResponse (IdentityForestResponseModelCollection)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdentityForestResponseModelCollection>> IdentityGetForestsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), List<string> forest = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) 
    {
        // verify the required parameter 'obrotroCustomerId' is set
        if (obrotroCustomerId == null)
        {
            // The check is the same as in the synchronous form, so both forms reject a missing
            // identity before any I/O.
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetForests");
        }
        // verify the required parameter 'obrotroInstanceId' is set
        if (obrotroInstanceId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetForests");
        }
        RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {        };
            string[] _accepts = new string[] {
                "application/json"        };

        var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (contentType != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (accepts != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", accepts);
        }

            // The same repeated-key encoding as in the synchronous search is used here. The two
            // forms must stay in step so that they send identical queries.
            if (forest != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "forest", forest));
            }
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // Null omits limit, and per the parameter notes, zero is treated by the server as no
            // limit.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null asks for the first page of results.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }

        localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
        localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
        if (userAgent != null)
        {
            localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
        }
        if (authorization != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
        }
        if (obrotroTransactionId != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
        }
        if (xAdminCredential != null)
        {
            localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
        }
        if (accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
        }
        if (obrotroLocale != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
        }
        // authentication (cwsauth) required
        // http bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }


            // The route string has no placeholder, so every filter travels in the query string.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityForestResponseModelCollection>("/Identity/Forests", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The factory runs only after the response has been fully received.
                Exception _exception = ExceptionFactory("IdentityGetForests", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
    }

    /// <summary>
    /// Return a machine
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="machine">Fully qualified domain name of a machine.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local forest. (optional)</param>
    /// <param name="domain">Optional. Fully qualified domain name of the Active Directory domain in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local domain. (optional)</param>
    /// <param name="directoryServerHint">Optional. Fully qualified domain name of the directory controller to which to bind for this operation. By default the current server is automatically selected. DNS (punycode) format only. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. (optional)</param>
    /// <returns>IdentityMachineResponseModel</returns>
    public IdentityMachineResponseModel IdentityGetMachine(string obrotroCustomerId, string obrotroInstanceId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?))
    {
        // Arguments are forwarded positionally. machine sits third here and must stay aligned with
        // the WithHttpInfo signature.
        ApiResponse<IdentityMachineResponseModel> localVarResponse = IdentityGetMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, machine, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, directoryServerHint, propertiesToRetrieve);
        // Only the body is returned. Status and headers are available from
        // IdentityGetMachineWithHttpInfo.
        return localVarResponse.Data;
    }

    /// <summary>
    /// Return a machine
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="machine">Fully qualified domain name of a machine.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local forest. (optional)</param>
    /// <param name="domain">Optional. Fully qualified domain name of the Active Directory domain in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local domain. (optional)</param>
    /// <param name="directoryServerHint">Optional. Fully qualified domain name of the directory controller to which to bind for this operation. By default the current server is automatically selected. DNS (punycode) format only. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <returns>ApiResponse of IdentityMachineResponseModel</returns>
    public ApiResponse<IdentityMachineResponseModel> IdentityGetMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?)) 
    {
        // verify the required parameter 'obrotroCustomerId' is set
        if (obrotroCustomerId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetMachine");
        }
        // verify the required parameter 'obrotroInstanceId' is set
        if (obrotroInstanceId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetMachine");
        }
        // verify the required parameter 'machine' is set
        if (machine == null)
        {
            // machine fills the "{machine}" path segment, so it is required, unlike the optional
            // query filters.
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling IdentityAPIsApi->IdentityGetMachine");
        }
        RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {        };
            string[] _accepts = new string[] {
                "application/json"        };

        var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (contentType != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (accepts != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", accepts);
        }

        // The key "machine" must match the "{machine}" placeholder in the route.
        localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // Here forest is a single string sent as one query pair, unlike the list form used by
            // the forest search.
            if (forest != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            // Null domain omits the parameter, and the parameter notes say the server then uses
            // the local domain.
            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            // directoryServerHint is sent only when given. Otherwise the parameter notes say the
            // server picks the directory server.
            if (directoryServerHint != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            }
            // The mask is sent as one scalar value.
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }

        localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
        localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
        if (userAgent != null)
        {
            localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
        }
        if (authorization != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
        }
        if (obrotroTransactionId != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
        }
        if (xAdminCredential != null)
        {
            localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
        }
        if (accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
        }
        if (obrotroLocale != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
        }
        // authentication (cwsauth) required
        // http bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }


            // This is a blocking GET with the machine value substituted into the path.
            var localVarResponse = this.Client.Get<IdentityMachineResponseModel>("/Identity/Machines/{machine}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The error name is shared with the async form, so the factory applies the same
                // error rules to both.
                Exception _exception = ExceptionFactory("IdentityGetMachine", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
    }

    /// <summary>
    /// Return a machine
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="machine">Fully qualified domain name of a machine.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local forest. (optional)</param>
    /// <param name="domain">Optional. Fully qualified domain name of the Active Directory domain in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local domain. (optional)</param>
    /// <param name="directoryServerHint">Optional. Fully qualified domain name of the directory controller to which to bind for this operation. By default the current server is automatically selected. DNS (punycode) format only. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <returns>Task of IdentityMachineResponseModel</returns>
    public async System.Threading.Tasks.Task<IdentityMachineResponseModel> IdentityGetMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) 
    {
        // The token is forwarded so that the caller can cancel the underlying request.
        ApiResponse<IdentityMachineResponseModel> localVarResponse = await IdentityGetMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, machine, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, directoryServerHint, propertiesToRetrieve, cancellationToken).ConfigureAwait(false);
        return localVarResponse.Data;

    }

    /// <summary>
    /// Return a machine
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="machine">Fully qualified domain name of a machine.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local forest. (optional)</param>
    /// <param name="domain">Optional. Fully qualified domain name of the Active Directory domain in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local domain. (optional)</param>
    /// <param name="directoryServerHint">Optional. Fully qualified domain name of the directory controller to which to bind for this operation. By default the current server is automatically selected. DNS (punycode) format only. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <returns>Task of ApiResponse (IdentityMachineResponseModel)</returns>
    public async System.Threading.Tasks.Task<ApiResponse<IdentityMachineResponseModel>> IdentityGetMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) 
    {
        // verify the required parameter 'obrotroCustomerId' is set
        if (obrotroCustomerId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetMachine");
        }
        // verify the required parameter 'obrotroInstanceId' is set
        if (obrotroInstanceId == null)
        {
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetMachine");
        }
        // verify the required parameter 'machine' is set
        if (machine == null)
        {
            // The same required-value rule as the sync form applies: null is rejected before any
            // request is built.
            throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling IdentityAPIsApi->IdentityGetMachine");
        }
        RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {        };
            string[] _accepts = new string[] {
                "application/json"        };

        var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
        if (contentType != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);
        }

        var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
        if (accepts != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", accepts);
        }

        // The key must match the "{machine}" placeholder in the route passed to GetAsync.
        localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // The optional filters below follow the same pattern as the sync form: each is sent
            // only when non-null.
            if (forest != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (directoryServerHint != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            }
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }

        localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
        localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
        if (userAgent != null)
        {
            localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
        }
        if (authorization != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
        }
        if (obrotroTransactionId != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
        }
        if (xAdminCredential != null)
        {
            localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
        }
        if (accept != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
        }
        if (obrotroLocale != null)
        {
            localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
        }
        // authentication (cwsauth) required
        // http bearer authentication required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
        {
            // The configured credential is added last, after any caller-supplied Authorization.
            localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
        }


            // ConfigureAwait(false) avoids resuming on the caller's context once the response
            // arrives.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityMachineResponseModel>("/Identity/Machines/{machine}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityGetMachine", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
    }

    /// <summary>
    /// Return a list of machines
    /// </summary>
    /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="obrotroCustomerId">The unique identifier of the provisioned instance of a Obrotro service for this customer.</param>
    /// <param name="obrotroInstanceId">The unique identifier of the provisioned instance of a Obrotro service.</param>
    /// <param name="userAgent">Optional. Standard HTTP header denoting the vendor and version of each component when referencing a product in a user agent string. (optional)</param>
    /// <param name="authorization">Optional. Standard HTTP header used for authentication and authorisation of already authenticated applications. Refer to HTTP standards. (optional)</param>
    /// <param name="obrotroTransactionId">Optional. Transaction ID used for user activity tracing and performance monitoring. (optional)</param>
    /// <param name="xAdminCredential">Optional. Administration user name and password for up-level authentication of administrators. Format is application specific. (optional)</param>
    /// <param name="accept">Required. The media types that are acceptable to the client.  The server may return a representation in any format corresponding to an acceptable type. Values supported: - &#x60;application/json&#x60; &#x60;application/json;charset&#x3D;utf-8&#x60; &#x60;application/atom+xml&#x60; &#x60;application/atom+xml;charset&#x3D;utf-8&#x60; (optional)</param>
    /// <param name="obrotroLocale">Optional. Identifies the preferred user language in which to receive string responses. (optional)</param>
    /// <param name="forest">Optional. Fully qualified domain name of the Active Directory forest in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local forest. (optional)</param>
    /// <param name="domain">Optional. Fully qualified domain name of the Active Directory domain in which the machine resides. DNS (punycode) format only. Absence of a value by default is the same as specifying the local domain. (optional)</param>
    /// <param name="machine">Optional. One or more fully qualified domain names identifying machines to return. (optional)</param>
    /// <param name="startsWith">Optional. Prefix search for machines in a container, by default objects are not returned recursively. (optional)</param>
    /// <param name="contains">Optional. Substring search for machines in a container, performs a recursive search unless otherwise specified al via recursive. (optional)</param>
    /// <param name="matches">Optional. Pattern search for machines in a container, performs a recursive search unless otherwise specified via recursive. Supports the &#x60;*&#x60; wildcard character. E.g. &#x60;*xpppc001&#x60; could match &#x60;&lt;domain&gt;/users/pppc001&#x60;, &#x60;&lt;domain&gt;/users/department/xpppc001&#x60;, etc. (optional)</param>
    /// <param name="parentOU">Optional. Distinguished name of the parent container. Will be combined with one of startsWith, contains, or matches to refine what is searched for. (optional)</param>
    /// <param name="recursive">Optional. Controls whether subcontainers are searched when performing a startsWith present in the location path. If absent, the server specifies the default behaviour. (optional)</param>
    /// <param name="directoryServerHint">Optional. Fully qualified domain name of the directory controller to which to bind for this operation. By default the current server is automatically selected. DNS (punycode) format only. (optional)</param>
    /// <param name="propertiesToRetrieve">Optional. Comma separated value representing a bitmask of queryable properties for this query. Where a property is not marked for retrieval then the value retrieved from the store is substituted with an appropriate default value. Eg: For a string the default value is an empty string, for an integer this is 0. So providing a bit mask of 4 (0001100) retrieves the Name and Tombstoned properties only. Invoke the OData $metadata endpoint with the following url: &#x60;&lt;domain&gt;/&lt;customerName&gt;/Sites/1/Identity/&#x60; to decipher the bitmask See the PropertyData::__construct() OData or Api documentation for detail on the property bitmask. (optional)</param>
    /// <param name="limit">Optional. Maximum number of objects to includes in a return. Supplying 0 (zero) for this value is equivalent to not supplying a value whatsoever. (optional)</param>
    /// <param name="continuationToken">Optional. Opaque string that when passed on in subsequent calls can be used to return the next set of results. (optional)</param>
    /// <returns>IdentityMachineResponseModelCollection</returns>
    public IdentityMachineResponseModelCollection IdentityGetMachines(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), List<string> machine = default(List<string>), string startsWith = default(string), string contains = default(string), string matches = default(string), string parentOU = default(string), bool? recursive = default(bool?), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string))
    {
        // There are twenty positional arguments of mostly string type. A mismatch against the
        // WithHttpInfo signature would go unnoticed by the compiler, so the order must match
        // exactly.
        ApiResponse<IdentityMachineResponseModelCollection> localVarResponse = IdentityGetMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, machine, startsWith, contains, matches, parentOU, recursive, directoryServerHint, propertiesToRetrieve, limit, continuationToken);
        // Only the deserialized collection is returned. Paging data that comes back in the body
        // has to be read from it to request the next page.
        return localVarResponse.Data;
    }
    }
}
