using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    public partial class MachinesAPIsApi : IDisposable, IMachinesAPIsApi, IMachinesAPIsApiSync, IApiAccessor, IMachinesAPIsApiAsync
    {
        /// <summary>
        /// Synchronous DELETE that unlinks one tag from one machine and returns the raw response.
        /// The four identifiers are checked for null only. An empty string passes the check and is
        /// sent as is.
        /// </summary>
        public ApiResponse<object> MachinesRemoveMachineTagsWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");

            // Both placeholders are filled from PathParameters under the same names, so the keys
            // added below must match these braces exactly.
            var localVarPath = "/Machines/{nameOrId}/Tags/{tagNameOrId}";
            var localVarRequestOptions = new RequestOptions ();

            // The list is empty because this DELETE sends no body. The null check below means a
            // Content-Type header is added only when one is selected.
            string[] _contentTypes = new string[] {
            };
            
            string[] _accepts = new string[] {
                "application/json"
            };

            
            // The generated Accept comes first. A caller's own accept value, added later under the
            // same name, is sent in addition to it rather than instead of it.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // When async is null the query string has no async parameter at all, so the choice is
            // left to the service.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // These two headers are always sent, because the null checks at the top guarantee both
            // values are present.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added here, before the configured bearer
            // key further down, and under the same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is read a second time here rather than reused from the check
                // above. It is added only when that key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            
            // The call is made even when the service may refuse it. Failure is decided afterwards
            // by ExceptionFactory, not by this call.
            var localVarResponse = this.Client.Delete<object>(localVarPath, localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, every response, including error statuses, is returned
            // to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which endpoint failed. It
                // must stay in step with the method name.
                Exception _exception = ExceptionFactory("MachinesRemoveMachineTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an association with a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique display name of the machine.</param>
        /// <param name="tagNameOrId">The ID (GUID) or unique name of the tag.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task MachinesRemoveMachineTagsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
             // The response is discarded, so callers of this overload see failures only through
             // exceptions. ConfigureAwait(false) keeps the continuation off the caller's
             // synchronization context.
             await MachinesRemoveMachineTagsWithHttpInfoAsync (obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes an association with a tag.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique display name of the machine.</param>
        /// <param name="tagNameOrId">The ID (GUID) or unique name of the tag.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> MachinesRemoveMachineTagsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachinesAPIsApi->MachinesRemoveMachineTags");

            // Same route and placeholders as the synchronous version. The two versions must be
            // changed together.
            var localVarPath = "/Machines/{nameOrId}/Tags/{tagNameOrId}";
            var localVarRequestOptions = new RequestOptions ();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            
            string[] _accepts = new string[] {
                "application/json"
            };

            
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A caller's accept value is added after this one under the same header name.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // async is a query flag for the service and has no bearing on whether this method
            // awaits. A null value omits the flag.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's Authorization is added before the configured bearer key, under the same
            // name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            
            // cancellationToken is passed through, so cancelling ends the wait on the HTTP call.
            // ConfigureAwait(false) avoids resuming on a captured context, for example when a
            // caller blocks on the task.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, error responses come back as ordinary results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesRemoveMachineTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        
        
        /// <summary>
        /// Awaits the full call and drops the response. Errors surface only as exceptions thrown by
        /// the inner call.
        /// </summary>
        public async Task MachinesRemoveMachineUpgradeScheduleAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? force = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
             await MachinesRemoveMachineUpgradeScheduleWithHttpInfoAsync (obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes an upgrade schedule from the machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique display name of the machine.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <returns>void</returns>
        public void MachinesRemoveMachineUpgradeSchedule (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? force = default, bool ? async = default)
        {
             // The response is discarded. Use the WithHttpInfo variant to see the status or
             // headers.
             MachinesRemoveMachineUpgradeScheduleWithHttpInfo (obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async);
        }

        /// <summary>
        /// Removes an upgrade schedule from the machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique display name of the machine.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> MachinesRemoveMachineUpgradeScheduleWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? force = default, bool ? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemoveMachineUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemoveMachineUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemoveMachineUpgradeSchedule");

            // Only nameOrId is substituted here. The schedule itself has no identifier in the
            // route.
            var localVarPath = "/Machines/{nameOrId}/UpgradeSchedule";
            var localVarRequestOptions = new RequestOptions ();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            
            string[] _accepts = new string[] {
                "application/json"
            };

            
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A caller's accept value is added later under the same header name.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // force and async are each sent only when non-null. Either can be present without the
            // other.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            }
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Always sent, because the checks above reject null values for both.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured bearer key, under the same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            
            // Failure is decided by ExceptionFactory below. Without one, error responses are
            // returned as results.
            var localVarResponse = this.Client.Delete<object>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception _exception = ExceptionFactory("MachinesRemoveMachineUpgradeSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes an upgrade schedule from the machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique display name of the machine.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="force"> (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> MachinesRemoveMachineUpgradeScheduleWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? force = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemoveMachineUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemoveMachineUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemoveMachineUpgradeSchedule");

            // Must match the synchronous route above.
            var localVarPath = "/Machines/{nameOrId}/UpgradeSchedule";
            var localVarRequestOptions = new RequestOptions ();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            
            string[] _accepts = new string[] {
                "application/json"
            };

            
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null force or async leaves that flag out of the query entirely.
            if (force != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            }
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured bearer key, under the same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            
            // cancellationToken is forwarded to the HTTP call. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, error responses are returned as results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesRemoveMachineUpgradeSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a power action schedule for a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The machine ID (GUID) or name.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <returns>void</returns>
        public void MachinesRemovePowerActionSchedule (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default)
        {
             // The response is discarded, so failures reach the caller only as exceptions.
             MachinesRemovePowerActionScheduleWithHttpInfo (obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Removes a power action schedule for a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The machine ID (GUID) or name.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> MachinesRemovePowerActionScheduleWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemovePowerActionSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemovePowerActionSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemovePowerActionSchedule");

            // Removes the schedules under this machine's route. The route names no single
            // schedule.
            var localVarPath = "/Machines/{nameOrId}/PowerActionSchedules";
            var localVarRequestOptions = new RequestOptions ();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            
            string[] _accepts = new string[] {
                "application/json"
            };

            
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A caller's accept value is added later under the same header name.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async value omits the flag from the query.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured bearer key, under the same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            
            // Without an ExceptionFactory, error responses are returned as results.
            var localVarResponse = this.Client.Delete<object>(localVarPath, localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception _exception = ExceptionFactory("MachinesRemovePowerActionSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes a power action schedule for a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The machine ID (GUID) or name.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task MachinesRemovePowerActionScheduleAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
             // Awaits the call and drops the response. ConfigureAwait(false) keeps the
             // continuation off the caller's context.
             await MachinesRemovePowerActionScheduleWithHttpInfoAsync (obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a power action schedule for a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The machine ID (GUID) or name.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> MachinesRemovePowerActionScheduleWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesRemovePowerActionSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesRemovePowerActionSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesRemovePowerActionSchedule");

            // Must match the synchronous route above.
            var localVarPath = "/Machines/{nameOrId}/PowerActionSchedules";
            var localVarRequestOptions = new RequestOptions ();

            // The list is empty because this DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            
            string[] _accepts = new string[] {
                "application/json"
            };

            
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async value omits the flag from the query.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured bearer key, under the same header name.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            
            // cancellationToken is forwarded to the HTTP call. ConfigureAwait(false) avoids
            // resuming on a captured context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without an ExceptionFactory, error responses are returned as results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachinesRemovePowerActionSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Resets the disk of a provisioned machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique name of the machine.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <returns>void</returns>
        public void MachinesResetProvVMDisk (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default)
        {
             // The response is discarded, so failures reach the caller only as exceptions.
             MachinesResetProvVMDiskWithHttpInfo (obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Resets the disk of a provisioned machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique name of the machine.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <returns>ApiResponse of void</returns>
        public ApiResponse<object> MachinesResetProvVMDiskWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesResetProvVMDisk");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesResetProvVMDisk");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesResetProvVMDisk");

            // Unlike the methods above, the route is given inline in the Post call below, not held
            // in a local.
            var requestOptions = new RequestOptions ();

            // The list is empty because this POST sends no body.
            string[] contentTypes = new string[] {
            };

            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A caller's accept value is added later under the same header name.
            var acceptHeader = ClientUtils.SelectHeaderAccept(accepts);
            if (acceptHeader != null) requestOptions.HeaderParameters.Add("Accept", acceptHeader);

            // This key must match the {nameOrId} placeholder in the route passed to Post.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async value omits the flag from the query.
            if (async != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            }
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Added before the configured bearer key, under the same header name.
            if (authorization != null) requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (Bearer) required
            // The key is fetched once for this check and fetched again when it is added.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is a POST, not a DELETE. The dollar sign is part of the literal route, and only
            // {nameOrId} is substituted.
            var response = this.Client.Post<object>("/Machines/{nameOrId}/$ResetProvVMDisk", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned as results.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception error = ExceptionFactory("MachinesResetProvVMDisk", response);
                if (error != null) throw error;
            }

            return response;
        }

        /// <summary>
        /// Resets the disk of a provisioned machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer identifier. This value is an alphanumeric string of upper and lower case characters (minimum length of 1 and maximum of 45).</param>
        /// <param name="obrotroInstanceId">Instance identifier. This string value is a globally unique identifier (GUID) (minimum length of 32 and maximum of 45).</param>
        /// <param name="nameOrId">The ID (GUID) or unique name of the machine.</param>
        /// <param name="userAgent">User-Agent header. The product making the HTTP request. (optional)</param>
        /// <param name="authorization">Authorization header. The data used by the client to perform authentication using the Basic authentication scheme. (optional)</param>
        /// <param name="obrotroTransactionId">The transaction ID for tracking purposes within cloud components. (optional)</param>
        /// <param name="accept">The accept content type. This value sets the content type of the result of this REST call. Refer to the Content-Type response header field for the content type of the result. (optional)</param>
        /// <param name="obrotroLocale">The culture of the client. This value (for example, en-US) is a case-insensitive alphabetic string conforming to an RFC standard culture name. If set, this value overrides locale settings that you specify on the acceptLanguage header. (optional)</param>
        /// <param name="async">Indicates whether the operation is synchronous (false) or asynchronous (true). Synchronous calls block until the operation completes and then return. Asynchronous calls return immediately. You can check the status of asynchronous calls; see \&quot;Checking the Status of Asynchronous Calls\&quot; above. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task MachinesResetProvVMDiskAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool ? async = default, CancellationToken cancellationToken = default)
        {
             // Awaits the call and drops the response. The inner method forwards
             // cancellationToken, and ConfigureAwait(false) keeps the continuation off the
             // caller's context.
             await MachinesResetProvVMDiskWithHttpInfoAsync (obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }
    }
}
