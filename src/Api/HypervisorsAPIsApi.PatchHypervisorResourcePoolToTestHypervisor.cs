using System;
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
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, RenvaVan.Client.IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Updates a resource pool of an existing hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="poolId">ID or name of the resource pool</param>
        /// <param name="editHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> HypervisorsPatchHypervisorResourcePoolWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, RenvaVan.Model.EditHypervisorResourcePoolRequestModel editHypervisorResourcePoolRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'editHypervisorResourcePoolRequestModel' is set
            if (editHypervisorResourcePoolRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editHypervisorResourcePoolRequestModel' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");

            // The five null checks above throw before anything is built or sent, using status 400
            // with no server call made. Only null is rejected, so an empty string passes and goes
            // into the path or header as it is.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
            // The async query parameter is sent only when a value is given. A null leaves it off,
            // so the server's own default applies, which is not the same as sending false.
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is used as the body. The JSON content type chosen above is what
            // the body is sent under.
            localVarRequestOptions.Data = editHypervisorResourcePoolRequestModel;

            // authentication (oauth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the caller's authorization argument has already been added, so a
                // request can carry two Authorization entries, the caller's first and the
                // configured one second. Which one reaches the server depends on how
                // HeaderParameters and the client handle a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The route template holds "{nameOrId}" and "{poolId}", so the keys added to
            // PathParameters above must match these placeholder names exactly, or the segment is
            // not filled in.
            var localVarResponse = this.Client.Patch<object>("/hypervisors/{nameOrId}/resourcePools/{poolId}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, no status check is made here, and a failed response
            // is handed back to the caller like a successful one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsPatchHypervisorResourcePool", localVarResponse);
                // A null result from the factory means the response counts as success and is
                // returned.
                if (_exception != null) throw _exception;
            }

            // The response type is object because this operation returns no body. Callers of this
            // method read only the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Updates a resource pool of an existing hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="poolId">ID or name of the resource pool</param>
        /// <param name="editHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HypervisorsPatchHypervisorResourcePoolAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, RenvaVan.Model.EditHypervisorResourcePoolRequestModel editHypervisorResourcePoolRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the call and drops the ApiResponse, so failures reach the caller only as
            // exceptions from the ExceptionFactory or the client.
            await HypervisorsPatchHypervisorResourcePoolWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, editHypervisorResourcePoolRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates a resource pool of an existing hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="poolId">ID or name of the resource pool</param>
        /// <param name="editHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> HypervisorsPatchHypervisorResourcePoolWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, RenvaVan.Model.EditHypervisorResourcePoolRequestModel editHypervisorResourcePoolRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'poolId' is set
            if (poolId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");
            // verify the required parameter 'editHypervisorResourcePoolRequestModel' is set
            if (editHypervisorResourcePoolRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editHypervisorResourcePoolRequestModel' when calling HypervisorsAPIsApi->HypervisorsPatchHypervisorResourcePool");

            // The null checks match the synchronous version and throw before any await, so a
            // missing argument faults the returned task without sending anything.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("poolId", RenvaVan.Client.ClientUtils.ParameterToString(poolId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = editHypervisorResourcePoolRequestModel;

            // authentication (oauth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // As in the synchronous version, this adds to any Authorization entry the caller
                // already supplied instead of replacing it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Same route and placeholder rule as the synchronous version. The cancellation token
            // is passed through to the client, and ConfigureAwait(false) avoids resuming on the
            // caller's context.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/hypervisors/{nameOrId}/resourcePools/{poolId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory lets it tell which call failed. It
                // matches the synchronous version so both paths report failures the same way.
                Exception _exception = ExceptionFactory("HypervisorsPatchHypervisorResourcePool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates information about an existing hypervisor connection, including the account credentials.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="editBrokerHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>void</returns>
        public void HypervisorsPutBrokerHypervisorConnection(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditBrokerHypervisorConnectionRequestModel editBrokerHypervisorConnectionRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // The ApiResponse is discarded, so with no ExceptionFactory set a failed call returns
             // silently.
             HypervisorsPutBrokerHypervisorConnectionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editBrokerHypervisorConnectionRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Updates information about an existing hypervisor connection, including the account credentials.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="editBrokerHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> HypervisorsPutBrokerHypervisorConnectionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditBrokerHypervisorConnectionRequestModel editBrokerHypervisorConnectionRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");
            // verify the required parameter 'editBrokerHypervisorConnectionRequestModel' is set
            if (editBrokerHypervisorConnectionRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editBrokerHypervisorConnectionRequestModel' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");

            // Four required arguments are checked for null. An empty string is not rejected here.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = editBrokerHypervisorConnectionRequestModel;

            // authentication (oauth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This adds to a caller-supplied Authorization entry and is placed after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is a PUT to the connection sub-route, with only "{nameOrId}" in the template.
            // The edit model goes as the whole body.
            var localVarResponse = this.Client.Put<object>("/hypervisors/{nameOrId}/connection", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A factory result of null means success. Anything else is thrown as it is.
                Exception _exception = ExceptionFactory("HypervisorsPutBrokerHypervisorConnection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates information about an existing hypervisor connection, including the account credentials.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="editBrokerHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HypervisorsPutBrokerHypervisorConnectionAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditBrokerHypervisorConnectionRequestModel editBrokerHypervisorConnectionRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the full call and discards the response object.
            await HypervisorsPutBrokerHypervisorConnectionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editBrokerHypervisorConnectionRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates information about an existing hypervisor connection, including the account credentials.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="editBrokerHypervisorConnectionRequestModel"></param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> HypervisorsPutBrokerHypervisorConnectionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditBrokerHypervisorConnectionRequestModel editBrokerHypervisorConnectionRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");
            // verify the required parameter 'editBrokerHypervisorConnectionRequestModel' is set
            if (editBrokerHypervisorConnectionRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editBrokerHypervisorConnectionRequestModel' when calling HypervisorsAPIsApi->HypervisorsPutBrokerHypervisorConnection");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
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

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            localVarRequestOptions.Data = editBrokerHypervisorConnectionRequestModel;

            // authentication (oauth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is the asynchronous counterpart of the PUT to
            // "/hypervisors/{nameOrId}/connection", and the cancellation token is passed through.
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/hypervisors/{nameOrId}/connection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsPutBrokerHypervisorConnection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset a broker hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>void</returns>
        public void HypervisorsResetBrokerHypervisorConnection(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
             // The ApiResponse is dropped, so this returns nothing even when the server answered.
             HypervisorsResetBrokerHypervisorConnectionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Reset a broker hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> HypervisorsResetBrokerHypervisorConnectionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsResetBrokerHypervisorConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsResetBrokerHypervisorConnection");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsResetBrokerHypervisorConnection");

            // Only three arguments are required here, since there is no request model. Each check
            // throws 400 before any request is made.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The list is empty because reset sends no body. The null check below leaves
            // Content-Type out when no type is selected.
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

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Reset is a POST with no Data set. The "$" in the route is literal text, and only
            // "{nameOrId}" is filled in.
            var localVarResponse = this.Client.Post<object>("/hypervisors/{nameOrId}/$resetConnection", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name reported to the factory is the reset operation. It matches the
                // asynchronous version.
                Exception _exception = ExceptionFactory("HypervisorsResetBrokerHypervisorConnection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets a hypervisor connection. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HypervisorsResetBrokerHypervisorConnectionAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the reset and discards the response object.
            await HypervisorsResetBrokerHypervisorConnectionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset a broker hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> HypervisorsResetBrokerHypervisorConnectionWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsResetBrokerHypervisorConnection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsResetBrokerHypervisorConnection");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsResetBrokerHypervisorConnection");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The content-type list is empty because no body is sent. It must stay consistent with
            // the synchronous reset.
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

            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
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
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after any caller-supplied Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is an asynchronous POST with no body to the literal "$resetConnection" route,
            // and the cancellation token is passed through.
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/hypervisors/{nameOrId}/$resetConnection", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("HypervisorsResetBrokerHypervisorConnection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Test a hypervisor connection.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">ID or name of the hypervisor connection (optional, default to This parameter is normally the name of the object; alternatively, you can specify the object&#39;s ID. If a name contains a / character, it must be doubled up (e.g. AD/ED1/Pool1 could be specified as AD//ED1//Pool1). This replacement is not performed on ID strings since they are hexadecimal.)</param>
        /// <param name="userAgent">The end user OS and browser (optional)</param>
        /// <param name="authorization">The OAuth bearer token for authorization (optional)</param>
        /// <param name="obrotroTransactionId">The Obrotro Cloud Transaction Identifier (optional)</param>
        /// <param name="accept">HTTP header field which is used by HTTP clients to tell the server what content types it’ll accept. (optional)</param>
        /// <param name="obrotroLocale">The locale, for localizable error messages (optional)</param>
        /// <param name="async">Gets or sets a value indicating whether (optional)</param>
        /// <returns>HypervisorTestResponseModel</returns>
        public RenvaVan.Model.HypervisorTestResponseModel HypervisorsTestHypervisor(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // All arguments are forwarded in order. Required-argument checks and failure handling
            // happen inside the WithHttpInfo call.
            RenvaVan.Client.ApiResponse<HypervisorTestResponseModel> localVarResponse = HypervisorsTestHypervisorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the deserialized model is returned. Status code and headers are dropped, so
            // callers who need them should call the WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
