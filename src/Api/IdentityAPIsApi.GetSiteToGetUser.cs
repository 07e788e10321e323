using System;
using System.IO;
using System.Net;
using System.Collections.Generic;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : IDisposable, IIdentityAPIsApi
    {
        /// <summary>
        /// Gets site with the specified name
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <returns>IdentitySiteResponseModel</returns>
        public RenvaVan.Client.ApiResponse<IdentitySiteResponseModel> IdentityGetSiteWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string site, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), int? propertiesToRetrieve = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetSite");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'site' when calling IdentityAPIsApi->IdentityGetSite");

            // Required arguments have already been checked for null, so the request below is built
            // only when all of them are set. An empty string passes those checks and is sent as
            // is.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // The list is empty because a GET carries no body. The header is added only when a
            // non-null type comes back.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only listed media type, so responses are deserialized from JSON into the
            // model type.
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("site", RenvaVan.Client.ClientUtils.ParameterToString(site)); // path parameter
            // query params
            if (forest != null)
            {
                // Optional scoping values are added only when non-null, and an empty string is
                // still sent.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            // The value is a bitmask, and only null leaves it out of the query. A value of 0 is
            // still sent and asks for no optional properties, which is not the same as omitting
            // it.
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // header params
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are sent on every call. Their null checks above guarantee
            // values, so no guard is needed here.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                // The User-Agent is sent only when the caller provides one.
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller-supplied value is added before the configured API key. The check
                // below appends the configured key as well if one is set, without replacing this
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                // The transaction id is passed through untouched, and uniqueness per call is up to
                // the caller.
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (xAdminCredential != null)
            {
                // The admin credential is a separate header from Authorization and is sent only
                // when supplied.
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            }
            if (accept != null)
            {
                // This adds a second Accept entry after the "application/json" default chosen
                // above. It does not replace that default.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                // The locale affects only user-facing text in the response. It is sent only when
                // non-null.
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied authorization argument, so
                // both can be present in HeaderParameters. The key is only added when its prefixed
                // form is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            

            var localVarResponse = this.Client.Get<IdentitySiteResponseModel>("/Identity/Sites/{site}", localVarRequestOptions, this.Configuration);
            
// ExceptionFactory is optional. When it is null, or returns null for this response, the response
// goes back to the caller as is, whatever its status code. This path never raises an error for an
// unsuccessful status on its own.
if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. It must
                // stay in step with the method name if the method is renamed.
                Exception exception = ExceptionFactory("IdentityGetSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers get status and headers as well as Data.
            // The plain overloads keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Gets site with the specified name
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdentitySiteResponseModel</returns>
        public async System.Threading.Tasks.Task<IdentitySiteResponseModel> IdentityGetSiteAsync(string obrotroCustomerId, string obrotroInstanceId, string site, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) =>
            (await IdentityGetSiteWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, site, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, propertiesToRetrieve, cancellationToken).ConfigureAwait(false)).Data;
        /// <summary>
        /// Gets site with the specified name
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentitySiteResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<IdentitySiteResponseModel>> IdentityGetSiteWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string site, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetSite");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetSite");
            // verify the required parameter 'site' is set
            if (site == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'site' when calling IdentityAPIsApi->IdentityGetSite");

            // The null checks above run before any request is built. They throw ApiException with
            // 400 locally, without contacting the server, and empty strings are not rejected.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // There is no request body, so the list of content types is empty, and a null
            // selection adds no Content-Type header.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only listed media type, so responses are deserialized from JSON into the
            // model type.
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("site", RenvaVan.Client.ClientUtils.ParameterToString(site)); // path parameter
            // query params
            if (forest != null)
            {
                // Optional scoping values are added only when non-null, and an empty string is
                // still sent.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            // Null omits the bitmask entirely, but 0 is sent as an explicit empty mask.
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // header params
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant headers are always sent, because the required-parameter checks rule out
            // null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's token is added first, and the configured key may be appended after
                // it below.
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
                // The caller's Accept value follows the default one already added.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentitySiteResponseModel>("/Identity/Sites/{site}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // A null ExceptionFactory, or a null result from it, means an error status still comes
            // back as a normal ApiResponse rather than an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetSite", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token reached GetAsync above. ConfigureAwait(false) avoids resuming
            // on the caller's context, which keeps library callers that block on the task from
            // deadlocking.
            return localVarResponse;
        }

        /// <summary>
        /// Gets sites that match the specified criteria.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="hostNameOrIP">Only For XAML  The DDC machine on the site to connect. Often set to the same value as the TcpAddress property. DNS or IP address. (optional)</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant) (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="limit">Limit the number of results returned.  (optional, default to 50)</param>
        /// <param name="continuationToken">Use the continuation token to retrieve the next group of results. (optional)</param>
        /// <returns>IdentitySiteResponseModelCollection</returns>
        public IdentitySiteResponseModelCollection IdentityGetSites(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string hostNameOrIP = default(string), List<string> site = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string)) =>
            IdentityGetSitesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, hostNameOrIP, site, propertiesToRetrieve, limit, continuationToken).Data;

        /// <summary>
        /// Gets sites that match the specified criteria.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="hostNameOrIP">Only For XAML  The DDC machine on the site to connect. Often set to the same value as the TcpAddress property. DNS or IP address. (optional)</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant) (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="limit">Limit the number of results returned.  (optional, default to 50)</param>
        /// <param name="continuationToken">Use the continuation token to retrieve the next group of results. (optional)</param>
        /// <returns>IdentitySiteResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<IdentitySiteResponseModelCollection> IdentityGetSitesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string hostNameOrIP = default(string), List<string> site = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetSites");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetSites");

            // Only the customer and instance ids are required here. Every filter is optional, and
            // a null filter is simply left out of the query.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This is a GET without a body, so no content type is listed.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // query params
            if (forest != null)
            {
                // Optional scoping values are added only when non-null, and an empty string is
                // still sent.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (hostNameOrIP != null)
            {
                // The documentation describes this as applying only for XAML. It is sent whenever
                // it is non-null, regardless of site type.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "hostNameOrIP", hostNameOrIP));
            }
            if (site != null)
            {
                // The "multi" collection format is used only for this list; every other query
                // value here uses "". For example, a list of two site names goes out as two
                // separate site entries rather than one joined value. An empty list still passes
                // the null check.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "site", site));
            }
            // Null omits the mask, and 0 is sent as is.
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // Only null leaves the parameter out and lets the server apply its documented default
            // of 50. A value of 0 or a negative number is still sent as given.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Passing null asks for the first page. To get later pages, pass back the continuation
            // token from the previous collection response, unchanged, along with the same filters.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // header params
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant headers are always sent, because the required-parameter checks rule out
            // null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's token is added first, and the configured key may be appended after
                // it below.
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
                // The caller's Accept value follows the default one already added.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            

            var localVarResponse = this.Client.Get<IdentitySiteResponseModelCollection>("/Identity/Sites", localVarRequestOptions, this.Configuration);
            
// Without an ExceptionFactory the collection response is returned unchecked, so callers must
// inspect the status before trusting Data.
if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetSites", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets sites that match the specified criteria.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="hostNameOrIP">Only For XAML  The DDC machine on the site to connect. Often set to the same value as the TcpAddress property. DNS or IP address. (optional)</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant) (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="limit">Limit the number of results returned.  (optional, default to 50)</param>
        /// <param name="continuationToken">Use the continuation token to retrieve the next group of results. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdentitySiteResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<IdentitySiteResponseModelCollection> IdentityGetSitesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string hostNameOrIP = default(string), List<string> site = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) =>
            (await IdentityGetSitesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, hostNameOrIP, site, propertiesToRetrieve, limit, continuationToken, cancellationToken).ConfigureAwait(false)).Data;
        /// <summary>
        /// Gets sites that match the specified criteria.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">The Forest distinguished name that the Site is a member of. (optional)</param>
        /// <param name="domain">The Active Directory domain containing the objects on which the operation is being performed. (optional)</param>
        /// <param name="hostNameOrIP">Only For XAML  The DDC machine on the site to connect. Often set to the same value as the TcpAddress property. DNS or IP address. (optional)</param>
        /// <param name="site">Name of the site (name of the Site created on CVAD tenant) (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="limit">Limit the number of results returned.  (optional, default to 50)</param>
        /// <param name="continuationToken">Use the continuation token to retrieve the next group of results. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentitySiteResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<IdentitySiteResponseModelCollection>> IdentityGetSitesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string hostNameOrIP = default(string), List<string> site = default(List<string>), int? propertiesToRetrieve = default(int?), int? limit = default(int?), string continuationToken = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetSites");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetSites");

            // Only the two tenant ids are checked. All filters and paging values are optional, and
            // each is left out when null.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This is a GET without a body, so no content type is listed.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // query params
            if (forest != null)
            {
                // Optional scoping values are added only when non-null, and an empty string is
                // still sent.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            if (domain != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (hostNameOrIP != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "hostNameOrIP", hostNameOrIP));
            }
            if (site != null)
            {
                // The list of site names uses the "multi" format, one entry per name. Only a null
                // list leaves the filter out, while an empty list is still handed to
                // ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("multi", "site", site));
            }
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // Null leaves page size to the server's default of 50. Any non-null value, including
            // 0, goes into the query string unchanged.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Pass null to start from the first page. To continue, pass the token the last page
            // returned.
            if (continuationToken != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // header params
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant headers are always sent, because the required-parameter checks rule out
            // null.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentitySiteResponseModelCollection>("/Identity/Sites", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            // This works the same way as the synchronous path: errors surface only if the factory
            // turns this response into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetSites", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that page results should read the continuation token from this collection
            // and pass it to the next call.
            return localVarResponse;
        }

        /// <summary>
        /// Gets user with the specified name
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userOrGroup">Name of the user or group to retrieve (userOrGroup)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">A forest to look up the user in. Some implementations will search all forests if not supplied. (optional)</param>
        /// <param name="domain">A domain to look up the user in. Some implementations will search all domains if not supplied. (optional)</param>
        /// <param name="directoryServerHint">A hint as to what the user&#39;s directory server might be. Some implementations may be able to use this hint to locate the  user object faster, or may search all domains if not supplied. (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <returns>IdentityUserResponseModel</returns>
        public IdentityUserResponseModel IdentityGetUser(string obrotroCustomerId, string obrotroInstanceId, string userOrGroup, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?)) =>
            IdentityGetUserWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userOrGroup, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, directoryServerHint, propertiesToRetrieve).Data;

        /// <summary>
        /// Gets user with the specified name
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userOrGroup">Name of the user or group to retrieve (userOrGroup)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">A forest to look up the user in. Some implementations will search all forests if not supplied. (optional)</param>
        /// <param name="domain">A domain to look up the user in. Some implementations will search all domains if not supplied. (optional)</param>
        /// <param name="directoryServerHint">A hint as to what the user&#39;s directory server might be. Some implementations may be able to use this hint to locate the  user object faster, or may search all domains if not supplied. (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <returns>IdentityUserResponseModel</returns>
        public RenvaVan.Client.ApiResponse<IdentityUserResponseModel> IdentityGetUserWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userOrGroup, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetUser");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetUser");
            // verify the required parameter 'userOrGroup' is set
            if (userOrGroup == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'userOrGroup' when calling IdentityAPIsApi->IdentityGetUser");

            // The customer id, instance id and userOrGroup are checked before building the
            // request, and a null in any of them throws ApiException 400.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // This is a GET without a body, so no content type is listed.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("userOrGroup", RenvaVan.Client.ClientUtils.ParameterToString(userOrGroup)); // path parameter
            // query params
            if (forest != null)
            {
                // The documentation says some implementations search all forests when this is
                // omitted, so leaving it null can widen the lookup.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest));
            }
            if (domain != null)
            {
                // The documentation says some implementations search all domains when this is
                // omitted.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain));
            }
            if (directoryServerHint != null)
            {
                // This is only a hint for locating the directory server, and leaving it out should
                // not change which object is found.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint));
            }
            // Null omits the mask, and 0 is sent as is.
            if (propertiesToRetrieve != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "propertiesToRetrieve", propertiesToRetrieve));
            }
            // header params
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant headers are always sent, because the required-parameter checks rule out
            // null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                // The caller's token is added first, and the configured key may be appended after
                // it below.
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
                // The caller's Accept value follows the default one already added.
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            

            var localVarResponse = this.Client.Get<IdentityUserResponseModel>("/Identity/Users/{userOrGroup}", localVarRequestOptions, this.Configuration);
            
// If no factory is set, a failed user lookup still returns an ApiResponse, and its Data may be
// empty.
if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetUser", localVarResponse);
                if (exception != null) throw exception;
            }

            // The user or group name travels as a path segment of /Identity/Users/{userOrGroup},
            // not as a query value.
            return localVarResponse;
        }

        /// <summary>
        /// Gets user with the specified name
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customerId associated with the tenant</param>
        /// <param name="obrotroInstanceId">The cloud instanceId of the siteType associated with the tenant</param>
        /// <param name="userOrGroup">Name of the user or group to retrieve (userOrGroup)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer Token (JWT signed with Obrotro account signing key)</param>
        /// <param name="obrotroTransactionId">The unique transaction identifier of this particular HTTP call. (optional)</param>
        /// <param name="xAdminCredential">An Admin or JWT credential value for Obrotro DaaS Standard for Azure (formerly Xenapp Essentials). DDC uses this to authenticate requests made over the remoting API (optional)</param>
        /// <param name="accept">JSON media type output format. (optional)</param>
        /// <param name="obrotroLocale">An HTTP ACCEPT_LANGUAGE string identifying the  preferred language locale for any user-facing text returned (optional)</param>
        /// <param name="forest">A forest to look up the user in. Some implementations will search all forests if not supplied. (optional)</param>
        /// <param name="domain">A domain to look up the user in. Some implementations will search all domains if not supplied. (optional)</param>
        /// <param name="directoryServerHint">A hint as to what the user&#39;s directory server might be. Some implementations may be able to use this hint to locate the  user object faster, or may search all domains if not supplied. (optional)</param>
        /// <param name="propertiesToRetrieve">Bitmask indicating properties to retrieve. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IdentityUserResponseModel</returns>
        public async System.Threading.Tasks.Task<IdentityUserResponseModel> IdentityGetUserAsync(string obrotroCustomerId, string obrotroInstanceId, string userOrGroup, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string forest = default(string), string domain = default(string), string directoryServerHint = default(string), int? propertiesToRetrieve = default(int?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) =>
            (await IdentityGetUserWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userOrGroup, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, forest, domain, directoryServerHint, propertiesToRetrieve, cancellationToken).ConfigureAwait(false)).Data;
    }
}
