using System;
using System.Collections.Generic;
using System.Linq;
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
    public partial class IdentityAPIsApi : IIdentityAPIsApi
    {
        /// <summary>
        /// Return container information from an LDAP directory.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="forest"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="container"> (optional)</param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="contains"> (optional)</param>
        /// <param name="matches"> (optional)</param>
        /// <param name="parentOU"> (optional)</param>
        /// <param name="recursive"> (optional)</param>
        /// <param name="containerType"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="propertiesToRetrieve"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of IdentityContainerResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.IdentityContainerResponseModelCollection > IdentityGetContainersWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), List<string> container = default(List<string>), string startsWith = default(string), string contains = default(string), string matches = default(string), string parentOU = default(string), bool? recursive = default(bool?), List<RenvaVan.Model.IdentityContainerType> containerType = default(List<RenvaVan.Model.IdentityContainerType>), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetContainers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetContainers");

            // A fresh options object is built for each call, so headers and query values never
            // carry over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

			// The GET request has no body, so the content-type list is empty. The Content-Type
			// header is added only if SelectHeaderContentType returns a non-null value for that
			// empty list.
			String[] _contentTypes = new String[] {
			};
            String localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
            // The Accept header is added from the fixed list only when the selector returns a
            // non-null value.
            String localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Each optional filter is sent only when non-null, so an empty string is still sent as
            // a query parameter, while null omits it.
            if (forest != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            // container and containerType use the "multi" format, while the other filters pass an
            // empty format string, so the list values are handed to ParameterToMultiMap
            // differently from single values. A null list is left out entirely, but an empty list
            // is still passed on.
            if (container != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "container", container));
            if (startsWith != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startsWith", startsWith));
            if (contains != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "contains", contains));
            if (matches != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "matches", matches));
            if (parentOU != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "parentOU", parentOU));
            // recursive, propertiesToRetrieve and limit are nullable so that leaving them unset
            // omits the parameter and lets the server choose its default, rather than sending
            // false or 0.
            if (recursive != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "recursive", recursive));
            if (containerType != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "containerType", containerType));
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            if (propertiesToRetrieve != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Pass the continuationToken from the previous page to fetch the next one. A null
            // token requests the first page.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            
            // The two identity headers are added unconditionally, which is safe only because both
            // values were null-checked at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The Accept header may already have been added from the fixed list above, so a
            // caller-supplied accept is added alongside that entry rather than in its place.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's own Authorization value, so when the configuration
                // holds a key, both values are added and the configured one comes second. Whether
                // the configured key is set is checked by calling GetApiKeyWithPrefix twice, once
                // for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityContainerResponseModelCollection> localVarResponse = this.Client.Get<RenvaVan.Model.IdentityContainerResponseModelCollection>("/Identity/Containers", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, the response is returned here as received, so
            // callers must inspect it themselves. The factory is asked by operation name, and a
            // null result also lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityGetContainers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Any status that the factory did not turn into an exception reaches the caller here,
            // together with its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Return container information from an LDAP directory.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="forest"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="container"> (optional)</param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="contains"> (optional)</param>
        /// <param name="matches"> (optional)</param>
        /// <param name="parentOU"> (optional)</param>
        /// <param name="recursive"> (optional)</param>
        /// <param name="containerType"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="propertiesToRetrieve"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityContainerResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityContainerResponseModelCollection> IdentityGetContainersAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), List<string> container = default(List<string>), string startsWith = default(string), string contains = default(string), string matches = default(string), string parentOU = default(string), bool? recursive = default(bool?), List<RenvaVan.Model.IdentityContainerType> containerType = default(List<RenvaVan.Model.IdentityContainerType>), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the continuation does not resume on the
            // caller's synchronization context. Only Data is returned, which drops the status code
            // and headers of the response.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityContainerResponseModelCollection> localVarResponse = await IdentityGetContainersWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, container, startsWith, contains, matches, parentOU, recursive, containerType, directoryServerHint, propertiesToRetrieve, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return container information from an LDAP directory.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="forest"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="container"> (optional)</param>
        /// <param name="startsWith"> (optional)</param>
        /// <param name="contains"> (optional)</param>
        /// <param name="matches"> (optional)</param>
        /// <param name="parentOU"> (optional)</param>
        /// <param name="recursive"> (optional)</param>
        /// <param name="containerType"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="propertiesToRetrieve"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityContainerResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityContainerResponseModelCollection>> IdentityGetContainersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), List<string> container = default(List<string>), string startsWith = default(string), string contains = default(string), string matches = default(string), string parentOU = default(string), bool? recursive = default(bool?), List<RenvaVan.Model.IdentityContainerType> containerType = default(List<RenvaVan.Model.IdentityContainerType>), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetContainers");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetContainers");

            // A fresh options object is built for each call, so nothing carries over between
            // requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

			// The list is empty because a GET sends no body. Content-Type is set only when the
			// selector still yields a value.
			String[] _contentTypes = new String[] {
			};
            String localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
            String localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Filters are sent only when non-null. An empty string is still sent, while null
            // leaves the parameter out.
            if (forest != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (domain != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            // The "multi" format applies only to the two list filters. A null list is skipped, but
            // an empty one is still passed to ParameterToMultiMap.
            if (container != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "container", container));
            if (startsWith != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "startsWith", startsWith));
            if (contains != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "contains", contains));
            if (matches != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "matches", matches));
            if (parentOU != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "parentOU", parentOU));
            // Nullable values let an unset recursive, propertiesToRetrieve or limit be omitted
            // instead of being sent as false or 0.
            if (recursive != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "recursive", recursive));
            if (containerType != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "containerType", containerType));
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            if (propertiesToRetrieve != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            
            // These two headers are always added, relying on the null checks at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // A caller-supplied accept is added in addition to any Accept entry already taken from
            // the fixed list above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Authorization value is added after the caller's optional one, so
                // both can be present when both are supplied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityContainerResponseModelCollection> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.IdentityContainerResponseModelCollection>("/Identity/Containers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, or when it returns null for this operation name,
            // the response is returned without an exception being thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityGetContainers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return directory information from Obrotro Cloud.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The optional number of results to return per page. Defaults to 100. (optional)</param>
        /// <param name="continuationToken">Token to retrieve next page. (optional)</param>
        /// <returns>IdentityDirectoryResponseModelCollection</returns>
        public RenvaVan.Model.IdentityDirectoryResponseModelCollection IdentityGetDirectories(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // The status code and headers are dropped here, and only Data is returned; use the
            // WithHttpInfo variant when those are needed.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityDirectoryResponseModelCollection> localVarResponse = IdentityGetDirectoriesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return directory information from Obrotro Cloud.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The optional number of results to return per page. Defaults to 100. (optional)</param>
        /// <param name="continuationToken">Token to retrieve next page. (optional)</param>
        /// <returns>ApiResponse of IdentityDirectoryResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.IdentityDirectoryResponseModelCollection > IdentityGetDirectoriesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetDirectories");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetDirectories");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

			// The list is empty because a GET sends no body. Content-Type is set only when the
			// selector still yields a value.
			String[] _contentTypes = new String[] {
			};
            String localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
            String localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // When limit is null it is left out of the query, and the server default applies; the
            // parameter documentation gives 100 as that default.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // A null continuationToken requests the first page; the token from the previous
            // response fetches the next.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            
            // These two headers are always added, relying on the null checks at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept is added in addition to any Accept entry already taken from
            // the fixed list above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Authorization value is added after the caller's optional one, so
                // both can be present when both are supplied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityDirectoryResponseModelCollection> localVarResponse = this.Client.Get<RenvaVan.Model.IdentityDirectoryResponseModelCollection>("/Identity/Directories", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, or when it returns null for this operation name,
            // the response is returned without an exception being thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityGetDirectories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return directory information from Obrotro Cloud.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The optional number of results to return per page. Defaults to 100. (optional)</param>
        /// <param name="continuationToken">Token to retrieve next page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityDirectoryResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityDirectoryResponseModelCollection> IdentityGetDirectoriesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), and only the deserialized Data is returned,
            // not the status code or headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityDirectoryResponseModelCollection> localVarResponse = await IdentityGetDirectoriesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return directory information from Obrotro Cloud.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="limit">The optional number of results to return per page. Defaults to 100. (optional)</param>
        /// <param name="continuationToken">Token to retrieve next page. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityDirectoryResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityDirectoryResponseModelCollection>> IdentityGetDirectoriesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetDirectories");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetDirectories");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

			// The list is empty because a GET sends no body. Content-Type is set only when the
			// selector still yields a value.
			String[] _contentTypes = new String[] {
			};
            String localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
            String localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // When limit is null it is left out of the query, and the server default applies; the
            // parameter documentation gives 100 as that default.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            
            // These two headers are always added, relying on the null checks at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept is added in addition to any Accept entry already taken from
            // the fixed list above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Authorization value is added after the caller's optional one, so
                // both can be present when both are supplied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityDirectoryResponseModelCollection> localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.IdentityDirectoryResponseModelCollection>("/Identity/Directories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, or when it returns null for this operation name,
            // the response is returned without an exception being thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityGetDirectories", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return AD domain information.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="domain"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="forest"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="propertiesToRetrieve"> (optional)</param>
        /// <returns>ADDomainResponseModel</returns>
        public RenvaVan.Model.ADDomainResponseModel IdentityGetDomain(string obrotroCustomerId, string obrotroInstanceId, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?))
        {
            // The status code and headers are dropped here, and only Data is returned; use the
            // WithHttpInfo variant when those are needed.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ADDomainResponseModel> localVarResponse = IdentityGetDomainWithHttpInfo(obrotroCustomerId, obrotroInstanceId, domain, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, directoryServerHint, propertiesToRetrieve);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return AD domain information.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="domain"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="forest"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="propertiesToRetrieve"> (optional)</param>
        /// <returns>ApiResponse of ADDomainResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.ADDomainResponseModel > IdentityGetDomainWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetDomain");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetDomain");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityGetDomain");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

			// The list is empty because a GET sends no body. Content-Type is set only when the
			// selector still yields a value.
			String[] _contentTypes = new String[] {
			};
            String localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
			String[] _accepts = new String[] {
				"application/json"
			};
            String localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // domain fills the {domain} segment of the request path, which is why it is required
            // and checked for null above. Unlike the query filters, it is never omitted.
            localVarRequestOptions.PathParameters.Add("domain", RenvaVan.Client.ClientUtils.ParameterToString(domain)); // path parameter
            if (forest != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            if (directoryServerHint != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            if (propertiesToRetrieve != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            
            // These two headers are always added, relying on the null checks at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // A caller-supplied accept is added in addition to any Accept entry already taken from
            // the fixed list above.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured Authorization value is added after the caller's optional one, so
                // both can be present when both are supplied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            

            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ADDomainResponseModel> localVarResponse = this.Client.Get<RenvaVan.Model.ADDomainResponseModel>("/Identity/Domains/{domain}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, or when it returns null for this operation name,
            // the response is returned without an exception being thrown here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IdentityGetDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return AD domain information.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Unique identifier for a customer. </param>
        /// <param name="obrotroInstanceId">Unique identifier for a service instance. Currently the first eight digits in the customer ID. </param>
        /// <param name="domain"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional client-generated transaction identifier. If not specified on a create operation, then Obrotro Identity Services will generate one. (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">Content type accepted. (optional, default to application/json)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="forest"> (optional)</param>
        /// <param name="directoryServerHint"> (optional)</param>
        /// <param name="propertiesToRetrieve"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ADDomainResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ADDomainResponseModel> IdentityGetDomainAsync(string obrotroCustomerId, string obrotroInstanceId, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), and only the deserialized Data is returned,
            // not the status code or headers.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ADDomainResponseModel> localVarResponse = await IdentityGetDomainWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, domain, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, directoryServerHint, propertiesToRetrieve, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
