using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;


namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class IdentityAPIsApi : System.IDisposable, IIdentityAPIsApi, IIdentityAPIsApiSync, RenvaVan.Client.IApiAccessor, IIdentityAPIsApiAsync
    {
        /// <summary>
        /// Create a Obrotro Cloud service account for the current customer.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="createServiceAccountRequestModel">Model containing either secret (if known) or hash and timestamp of secret</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceAccountResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel>> IdentityCreateServiceAccountWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateServiceAccountRequestModel createServiceAccountRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityCreateServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityCreateServiceAccount");
            // verify the required parameter 'createServiceAccountRequestModel' is set
            if (createServiceAccountRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createServiceAccountRequestModel' when calling IdentityAPIsApi->IdentityCreateServiceAccount");

            // Every header, path and query value for this one request is collected here before the
            // client sends it.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value, so a null result sends
            // no Content-Type.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Customer and instance IDs always go as headers; the null checks above ensure
            // ParameterToString never gets null for them.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when non-null; an empty string is still sent as an
            // empty header value.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This Accept is added alongside the one chosen from _accepts above, not in place of
            // it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is handed to the client as is; serialization happens there, not in this
            // method.
            requestOptions.Data = createServiceAccountRequestModel;

            // The configured key is added only when it is non-null and non-empty, so an unset key
            // leaves only the Authorization value the caller passed, if any.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // The route has no placeholders, so no path parameters are set; the request model goes
            // out as the JSON body declared in _contentTypes.
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.ServiceAccountResponseModel>("/Identity/ServiceAccount", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, error statuses are not turned into exceptions here and
            // the response is returned as is, so callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityCreateServiceAccount", localVarResponse);
                // A factory may return null to accept a response; only a non-null exception stops
                // the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as the
            // deserialized model.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a machine from a domain (extension attribute will not be removed).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="machine">Machine name or SID.</param>
        /// <param name="forest">The name of the Active Directory forest that contains the machine.</param>
        /// <param name="domain">The DNS name of the Active Directory domain that contains the machine.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint">A hint for the location of an Active Directory domain controller (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns></returns>
        public void IdentityDeleteMachine(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?))
        {
             // The response is discarded; failures still surface as exceptions thrown by the
             // WithHttpInfo call, given an ExceptionFactory that raises them.
             IdentityDeleteMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, machine, forest, domain, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, directoryServerHint, async);
        }

        /// <summary>
        /// Removes a machine from a domain (extension attribute will not be removed).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="machine">Machine name or SID.</param>
        /// <param name="forest">The name of the Active Directory forest that contains the machine.</param>
        /// <param name="domain">The DNS name of the Active Directory domain that contains the machine.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint">A hint for the location of an Active Directory domain controller (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> IdentityDeleteMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'forest' is set
            if (forest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityDeleteMachine");

            // Required values were checked for null above, before any request state is built.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The DELETE sends no body, so no content types are listed; Content-Type is added
            // below only if the selector still returns one.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match the "{machine}" placeholder in the route, or the name or SID is
            // not substituted into the path.
            requestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // Forest and domain are always sent, since both are required and were checked for null
            // above.
            requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest)); // query parameter
            requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain)); // query parameter
            // The hint is left off the query entirely when null, rather than sent empty.
            if (directoryServerHint != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint)); // query parameter
            // Nullable so that leaving it unset omits the flag and lets the service apply its own
            // default; true and false are both sent explicitly.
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
            // The admin credential header is sent only when supplied; it is not taken from
            // Configuration.
            if (xAdminCredential != null)
                requestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // This Accept is added alongside the one chosen from _accepts above, not in place of
            // it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added only when non-empty, so an unset key leaves only the
            // caller's Authorization value, if any.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Identity/Machines/{machine}", requestOptions, this.Configuration);

            // With no ExceptionFactory, error statuses come back in the returned response instead
            // of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityDeleteMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body type is Object because this DELETE returns no typed content.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a machine from a domain (extension attribute will not be removed).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="machine">Machine name or SID.</param>
        /// <param name="forest">The name of the Active Directory forest that contains the machine.</param>
        /// <param name="domain">The DNS name of the Active Directory domain that contains the machine.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint">A hint for the location of an Active Directory domain controller (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IdentityDeleteMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so a caller
            // blocking on this task does not deadlock on a single-threaded context.
            await IdentityDeleteMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, machine, forest, domain, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, directoryServerHint, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a machine from a domain (extension attribute will not be removed).
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="machine">Machine name or SID.</param>
        /// <param name="forest">The name of the Active Directory forest that contains the machine.</param>
        /// <param name="domain">The DNS name of the Active Directory domain that contains the machine.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="directoryServerHint">A hint for the location of an Active Directory domain controller (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> IdentityDeleteMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string machine, string forest, string domain, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string accept = default(string), string obrotroLocale = default(string), string directoryServerHint = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'forest' is set
            if (forest == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'forest' when calling IdentityAPIsApi->IdentityDeleteMachine");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'domain' when calling IdentityAPIsApi->IdentityDeleteMachine");

            // This async path builds the same request as IdentityDeleteMachineWithHttpInfo;
            // changes to headers or query keys must be made in both.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match the "{machine}" placeholder in the route used below.
            requestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // Forest and domain are always sent, since both were checked for null above.
            requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "forest", forest)); // query parameter
            requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "domain", domain)); // query parameter
            // Omitted from the query when null.
            if (directoryServerHint != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "directoryServerHint", directoryServerHint)); // query parameter
            // Omitted when null, so the service's default applies; an explicit false is still
            // sent.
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
            // Sent only when supplied by the caller.
            if (xAdminCredential != null)
                requestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // Added alongside the Accept chosen from _accepts above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added only when non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Identity/Machines/{machine}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityDeleteMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // Object body type: the DELETE has no typed response content.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /Identity/ServiceAccount/{serviceAccountUid} Delete the service account with a given UID for the current customer. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="serviceAccountUid">Service account UID. - </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void IdentityDeleteServiceAccount(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded; errors surface only as exceptions from the WithHttpInfo
             // call.
             IdentityDeleteServiceAccountWithHttpInfo(obrotroCustomerId, obrotroInstanceId, serviceAccountUid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// DELETE /Identity/ServiceAccount/{serviceAccountUid} Delete the service account with a given UID for the current customer. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="serviceAccountUid">Service account UID. - </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> IdentityDeleteServiceAccountWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityDeleteServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityDeleteServiceAccount");
            // verify the required parameter 'serviceAccountUid' is set
            if (serviceAccountUid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'serviceAccountUid' when calling IdentityAPIsApi->IdentityDeleteServiceAccount");

            // The UID was checked for null above, so the path always gets a value.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The DELETE sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match "{serviceAccountUid}" in the route, or the UID is not placed in
            // the path.
            requestOptions.PathParameters.Add("serviceAccountUid", RenvaVan.Client.ClientUtils.ParameterToString(serviceAccountUid)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added alongside the Accept chosen from _accepts above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added only when non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Identity/ServiceAccount/{serviceAccountUid}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityDeleteServiceAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Object body type: this DELETE returns no typed content.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /Identity/ServiceAccount/{serviceAccountUid} Delete the service account with a given UID for the current customer. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="serviceAccountUid">Service account UID. - </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IdentityDeleteServiceAccountAsync(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            await IdentityDeleteServiceAccountWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, serviceAccountUid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// DELETE /Identity/ServiceAccount/{serviceAccountUid} Delete the service account with a given UID for the current customer. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="serviceAccountUid">Service account UID. - </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> IdentityDeleteServiceAccountWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string serviceAccountUid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityDeleteServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityDeleteServiceAccount");
            // verify the required parameter 'serviceAccountUid' is set
            if (serviceAccountUid == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'serviceAccountUid' when calling IdentityAPIsApi->IdentityDeleteServiceAccount");

            // This async path mirrors IdentityDeleteServiceAccountWithHttpInfo; keep the two in
            // step.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match "{serviceAccountUid}" in the route used below.
            requestOptions.PathParameters.Add("serviceAccountUid", RenvaVan.Client.ClientUtils.ParameterToString(serviceAccountUid)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Added alongside the Accept chosen from _accepts above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added only when non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Identity/ServiceAccount/{serviceAccountUid}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityDeleteServiceAccount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Azure Active Directory Security Groups info.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="azureAdTenantId">Azure Active Directory Tenant ID.</param>
        /// <param name="groupId">Security Group ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>AzureADSecurityGroupResponseModel</returns>
        public RenvaVan.Model.AzureADSecurityGroupResponseModel IdentityGetAzureADSecurityGroups(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // Validation, headers and error handling all live in the WithHttpInfo call; this
            // wrapper only unwraps the result.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AzureADSecurityGroupResponseModel> localVarResponse = IdentityGetAzureADSecurityGroupsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, groupId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale);
            // Only the deserialized body is returned; status and headers are dropped, so callers
            // who need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Azure Active Directory Security Groups info.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="azureAdTenantId">Azure Active Directory Tenant ID.</param>
        /// <param name="groupId">Security Group ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of AzureADSecurityGroupResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.AzureADSecurityGroupResponseModel> IdentityGetAzureADSecurityGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'groupId' when calling IdentityAPIsApi->IdentityGetAzureADSecurityGroups");

            // Tenant and group IDs were checked for null above, so both path placeholders always
            // get a value.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value.
            var contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Both keys must match the "{azureAdTenantId}" and "{groupId}" placeholders in the
            // route, or the IDs are not substituted.
            requestOptions.PathParameters.Add("azureAdTenantId", RenvaVan.Client.ClientUtils.ParameterToString(azureAdTenantId)); // path parameter
            requestOptions.PathParameters.Add("groupId", RenvaVan.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The access token goes in its own X-AccessToken header, apart from Authorization, and
            // only when supplied.
            if (xAccessToken != null)
                requestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // Added alongside the Accept chosen from _accepts above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // The configured key is added only when non-empty.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.AzureADSecurityGroupResponseModel>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups/{groupId}", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned rather than thrown, and Data may then
            // be unset.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("IdentityGetAzureADSecurityGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; the non-HttpInfo wrappers unwrap Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Returns Azure Active Directory Security Groups info.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID.</param>
        /// <param name="obrotroInstanceId">Instance ID.</param>
        /// <param name="azureAdTenantId">Azure Active Directory Tenant ID.</param>
        /// <param name="groupId">Security Group ID.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept">HTTP accept override. (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AzureADSecurityGroupResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.AzureADSecurityGroupResponseModel> IdentityGetAzureADSecurityGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; cancellation is
            // passed through to the HTTP call.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.AzureADSecurityGroupResponseModel> localVarResponse = await IdentityGetAzureADSecurityGroupsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, groupId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
