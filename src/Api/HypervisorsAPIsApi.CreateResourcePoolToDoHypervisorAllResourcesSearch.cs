using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class HypervisorsAPIsApi : IDisposable, IHypervisorsAPIsApi, IHypervisorsAPIsApiSync, IApiAccessor, IHypervisorsAPIsApiAsync
    {
        /// <summary>
        /// Create a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="createHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>ApiResponse of HypervisorResourcePoolDetailResponseModel</returns>
        public ApiResponse<HypervisorResourcePoolDetailResponseModel> HypervisorsCreateResourcePoolWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, CreateHypervisorResourcePoolRequestModel createHypervisorResourcePoolRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // Required arguments are checked before anything is built or sent, so a null here
            // fails locally with status 400 and no request reaches the service. Only null is
            // rejected. An empty string passes and goes out as is.
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");
            if (createHypervisorResourcePoolRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createHypervisorResourcePoolRequestModel' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");

            // A fresh options object per call keeps headers, path values and body from one request
            // out of the next.
            RequestOptions requestOptions = new RequestOptions();

            // This call sends a JSON body, so both the content type and the accepted type are
            // JSON.
            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string selectedContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // The content type header is only added when the selector returns a value, so a null
            // result leaves the request without one.
            if (selectedContentType != null) requestOptions.HeaderParameters.Add("Content-Type", selectedContentType);

            string selectedAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            // This default Accept value is added first. A caller-supplied accept argument further
            // down is added as a second Accept entry rather than replacing this one.
            if (selectedAccept != null) requestOptions.HeaderParameters.Add("Accept", selectedAccept);

            // The value fills the {nameOrId} placeholder in the route passed to Post below. The
            // key must match the placeholder name exactly or the route is left unfilled.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null));
            // The flag goes on the query string only when the caller set it. Leaving it null omits
            // it entirely, which leaves the choice to the service default, while an explicit false
            // is sent as false.
            if (async.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and instance headers are always sent, because the null checks above
            // guarantee both values are present.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            // Each optional header below is added only when its argument is non-null. An empty
            // string is still sent as an empty header value.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // A caller-supplied bearer token is added here. The configured key further down is
            // added as well, so when both exist the options hold two Authorization entries.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            // This adds a second Accept entry after the default one, instead of replacing it.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            // The request model becomes the JSON body. It was checked for null above, so a body is
            // always present on this call.
            requestOptions.Data = createHypervisorResourcePoolRequestModel;

            // The configured key is looked up twice: once for the emptiness test and once for the
            // value. The header is only added when the key is non-empty. This runs after the
            // caller's authorization argument, so the configured key is the later of the two
            // entries.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // This is the blocking call. Path placeholders are resolved from PathParameters, and
            // the same Configuration is passed through to the client.
            ApiResponse<HypervisorResourcePoolDetailResponseModel> response = this.Client.Post<HypervisorResourcePoolDetailResponseModel>("/hypervisors/{nameOrId}/resourcePools", requestOptions, Configuration);

            // Without a factory, the response is returned whatever its status. With one, the
            // factory decides, from the operation name and the response, whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It should
                // stay in step with the method name.
                Exception exception = ExceptionFactory.Invoke("HypervisorsCreateResourcePool", response);
                // A null result from the factory means the response is accepted and handed back.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Create a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="createHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>Task of HypervisorResourcePoolDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<HypervisorResourcePoolDetailResponseModel> HypervisorsCreateResourcePoolAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, CreateHypervisorResourcePoolRequestModel createHypervisorResourcePoolRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // the deserialized Data is returned, so status and headers are dropped.
            ApiResponse<HypervisorResourcePoolDetailResponseModel> response = await HypervisorsCreateResourcePoolWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, createHypervisorResourcePoolRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Data may be null if the service returned no body and the factory raised nothing.
            return response.Data;
        }

        /// <summary>
        /// Create a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="createHypervisorResourcePoolRequestModel"></param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>Task of ApiResponse (HypervisorResourcePoolDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolDetailResponseModel>> HypervisorsCreateResourcePoolWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, CreateHypervisorResourcePoolRequestModel createHypervisorResourcePoolRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default)
        {
            // These are the same required-argument checks as the blocking variant. They throw
            // synchronously inside the task before any network work.
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");
            if (createHypervisorResourcePoolRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'createHypervisorResourcePoolRequestModel' when calling HypervisorsAPIsApi->HypervisorsCreateResourcePool");

            // The async path builds an identical request, so both variants send the same headers,
            // query and body for the same arguments.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] { "application/json" };
            string[] acceptTypes = new string[] { "application/json" };

            string selectedContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (selectedContentType != null) requestOptions.HeaderParameters.Add("Content-Type", selectedContentType);

            string selectedAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            // As in the blocking call, a caller accept argument is added after this default rather
            // than in place of it.
            if (selectedAccept != null) requestOptions.HeaderParameters.Add("Accept", selectedAccept);

            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null));
            // A null flag is omitted from the query, leaving the service default in effect.
            if (async.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // If a configured key also exists, a second Authorization entry is added further down.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));
            requestOptions.Data = createHypervisorResourcePoolRequestModel;

            // The configured key is added last, after any caller-supplied token.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // The cancellation token is passed to the asynchronous client. Cancelling ends the
            // awaited call, and the checks below are then not reached.
            ApiResponse<HypervisorResourcePoolDetailResponseModel> response = await AsynchronousClient.PostAsync<HypervisorResourcePoolDetailResponseModel>("/hypervisors/{nameOrId}/resourcePools", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the await completes, and uses the same operation
            // name as the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("HypervisorsCreateResourcePool", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a hypervisor connection.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns></returns>
        public void HypervisorsDeleteHypervisor(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
             // The response is discarded. Failures surface only as exceptions from the checks, the
             // client or the exception factory.
             HypervisorsDeleteHypervisorWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }


        /// <summary>
        /// Delete a hypervisor connection.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> HypervisorsDeleteHypervisorWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // Delete has no body, so only the identifier arguments are required.
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisor");
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisor");
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisor");

            RequestOptions requestOptions = new RequestOptions();

            // An empty content type list means no body is declared. When the selector returns
            // null, no Content-Type header is sent.
            string[] contentTypes = new string[0];
            string[] acceptTypes = new string[] { "application/json" };

            string selectedContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (selectedContentType != null) requestOptions.HeaderParameters.Add("Content-Type", selectedContentType);

            string selectedAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            // An Accept header is still sent, because an error response may carry a JSON body.
            if (selectedAccept != null) requestOptions.HeaderParameters.Add("Accept", selectedAccept);

            // The value fills {nameOrId} in the delete route below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null));
            // The async flag is optional here too. Null leaves it off the query string.
            if (async.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            // The caller's token may be followed by the configured key below, giving two
            // Authorization entries.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // The configured key is added after any caller-supplied token.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // The result is typed as Object because the delete returns no model. Its Data is not
            // used by the void wrapper.
            ApiResponse<Object> response = this.Client.Delete<Object>("/hypervisors/{nameOrId}", requestOptions, Configuration);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("HypervisorsDeleteHypervisor", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a hypervisor connection.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HypervisorsDeleteHypervisorAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default)
        {
             // The awaited response is dropped. Only exceptions report a failure.
             await HypervisorsDeleteHypervisorWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a hypervisor connection.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsDeleteHypervisorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default)
        {
            // The required checks throw before any request is built.
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisor");
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisor");
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisor");

            RequestOptions requestOptions = new RequestOptions();

            // A delete without a body declares no content type.
            string[] contentTypes = new string[0];
            string[] acceptTypes = new string[] { "application/json" };

            string selectedContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (selectedContentType != null) requestOptions.HeaderParameters.Add("Content-Type", selectedContentType);

            string selectedAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (selectedAccept != null) requestOptions.HeaderParameters.Add("Accept", selectedAccept);

            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null));
            if (async.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // The cancellation token flows through to the asynchronous delete call.
            ApiResponse<Object> response = await AsynchronousClient.DeleteAsync<Object>("/hypervisors/{nameOrId}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are mapped only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("HypervisorsDeleteHypervisor", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="poolId">The id of an existing resource pool.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns></returns>
        public void HypervisorsDeleteHypervisorResourcePool(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
             // The response is discarded. Errors arrive only as exceptions.
             HypervisorsDeleteHypervisorResourcePoolWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }


        /// <summary>
        /// Delete a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="poolId">The id of an existing resource pool.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> HypervisorsDeleteHypervisorResourcePoolWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // Both the hypervisor and the pool identifiers are required, because each fills a path
            // placeholder.
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");

            RequestOptions requestOptions = new RequestOptions();

            // There is no request body, so no content type is declared.
            string[] contentTypes = new string[0];
            string[] acceptTypes = new string[] { "application/json" };

            string selectedContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (selectedContentType != null) requestOptions.HeaderParameters.Add("Content-Type", selectedContentType);

            string selectedAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (selectedAccept != null) requestOptions.HeaderParameters.Add("Accept", selectedAccept);

            // Both placeholders, {nameOrId} and {poolId}, must be filled or the route stays
            // unresolved.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null));
            requestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId, null));
            // Null leaves the async flag off the query string.
            if (async.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            // Any configured key is added after the caller token, when both are present.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // The pool is addressed under its hypervisor, so both identifiers go into the path.
            ApiResponse<Object> response = this.Client.Delete<Object>("/hypervisors/{nameOrId}/resourcePools/{poolId}", requestOptions, Configuration);

            // The factory receives this operation's name and may turn the response into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("HypervisorsDeleteHypervisorResourcePool", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="poolId">The id of an existing resource pool.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HypervisorsDeleteHypervisorResourcePoolAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default)
        {
             // The awaited result is discarded. Failures surface only as exceptions.
             await HypervisorsDeleteHypervisorResourcePoolWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, poolId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a resource pool for a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="poolId">The id of an existing resource pool.</param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsDeleteHypervisorResourcePoolWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default)
        {
            // The async variant repeats the required checks, which throw before any request is
            // built.
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");
            if (poolId == null)
                throw new ApiException(400, "Missing required parameter 'poolId' when calling HypervisorsAPIsApi->HypervisorsDeleteHypervisorResourcePool");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[0];
            string[] acceptTypes = new string[] { "application/json" };

            string selectedContentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (selectedContentType != null) requestOptions.HeaderParameters.Add("Content-Type", selectedContentType);

            string selectedAccept = ClientUtils.SelectHeaderAccept(acceptTypes);
            if (selectedAccept != null) requestOptions.HeaderParameters.Add("Accept", selectedAccept);

            // Both route placeholders are filled from these two values.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId, null));
            requestOptions.PathParameters.Add("poolId", ClientUtils.ParameterToString(poolId, null));
            if (async.HasValue)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId, null));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId, null));
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent, null));
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization, null));
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId, null));
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept, null));
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale, null));

            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
                requestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));

            // The cancellation token is forwarded to the asynchronous delete.
            ApiResponse<Object> response = await AsynchronousClient.DeleteAsync<Object>("/hypervisors/{nameOrId}/resourcePools/{poolId}", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are mapped only after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory.Invoke("HypervisorsDeleteHypervisorResourcePool", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Look for virtual machine templates from a hypervisor.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer to which the target instance belongs.</param>
        /// <param name="obrotroInstanceId">The target cloud instance.</param>
        /// <param name="nameOrId">The name or id of an existing hypervisor.</param>
        /// <param name="hypervisorResourceSearchRequestModel"></param>
        /// <param name="userAgent">Name and version of your application. (optional)</param>
        /// <param name="authorization">The OAuth 2.0 bearer token. (optional)</param>
        /// <param name="obrotroTransactionId">Optional argument (GUID) used to track transactions with Client Support. (optional)</param>
        /// <param name="accept">Specifies that the client is able to process the Json content type (optional)</param>
        /// <param name="obrotroLocale">Indicates the end user language and region (optional)</param>
        /// <param name="limit">The maximum number of objects to return. (optional)</param>
        /// <param name="continuationToken">The continuation token to resume paging. (optional)</param>
        /// <param name="detail">Indicated whether to return detailed results. (optional)</param>
        /// <param name="async">If true, the method is redirected to pass work items to the Broker service instead of communicating directly with VMware vCenter, XenApp or XenDesktop. Using asynchronous mode can improve performance in large deployments. By default, the parameter value is set to false. (optional)</param>
        /// <returns>HypervisorResourceResponseModelCollection</returns>
        public HypervisorResourceResponseModelCollection HypervisorsDoHypervisorAllResourcesSearch(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? detail = default, bool? async = default)
        {
            // Only Data is returned, so the continuation token for the next page must be read from
            // the returned collection. A null limit, continuation token, detail or async flag is
            // presumably left to the callee, which is not visible here.
            return HypervisorsDoHypervisorAllResourcesSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, hypervisorResourceSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, detail, async).Data;
        }
    }
}
