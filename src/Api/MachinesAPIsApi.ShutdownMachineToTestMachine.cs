using System;
using System.Net;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachinesAPIsApi : IDisposable, IMachinesAPIsApi, IMachinesAPIsApiSync, RenvaVan.Client.IApiAccessor, IMachinesAPIsApiAsync
    {
        /// <summary>
        /// Asynchronously Start or force shutdown a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="force">Specifies how to perform the action. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="delay">How long to delay this operation in seconds. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<MachineDetailResponseModel>> MachinesShutdownMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? force = default(bool?), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesShutdownMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesShutdownMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesShutdownMachine");

            // Each call builds a fresh options object, so headers and query values never carry
            // over from one request to the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request content types are listed because these power actions post no body. The
            // null check below then decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value. With the
            // empty list above, that depends on how SelectHeaderContentType treats an empty array.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // The server answers in JSON. This list seeds the default Accept header before any
            // caller-supplied value is considered.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added here only when the selector picks a type from the list
            // above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "nameOrId" must match the {nameOrId} placeholder in the path passed to
            // PostAsync, or the placeholder is not filled. The null check above rejects null, but
            // an empty string still gets this far.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Optional query values are sent only when the caller sets them. Leaving one null
            // omits it from the URL, so the server applies its own default instead of receiving
            // false or zero.
            if (force != null)
            {
                // The empty first argument to ParameterToMultiMap means no collection format is
                // applied to this single value.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            }
            if (detailResponseRequired != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            }
            // This "async" query flag asks the server to return a locator instead of waiting for
            // the action. It is separate from this C# method being awaitable, which only affects
            // the calling thread.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // The delay is in seconds, as the parameter doc states. It is passed through
            // unchanged, so this client does not check its range.
            if (delay != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            }
            // The customer id and instance id headers are always sent, because the
            // required-parameter checks above have already ruled out null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers follow the same rule as the query values: a null argument sends no
            // header.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // A caller-supplied Authorization value is added here, and a second one may be added
            // below from Configuration. If both are set, the request carries two entries under the
            // same name, and which one the server sees depends on HeaderParameters and the client.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept value is added after the default "application/json" one, so
            // both can be present under the same header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (apiKeyBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added only when it is non-empty.
                // GetApiKeyWithPrefix is called twice, once for the check and once for the value,
                // so both calls must return the same thing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MachineDetailResponseModel>("/Machines/{nameOrId}/$shutdown", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response and can turn it into an exception. When no factory
            // is set, or it returns null, the response goes back to the caller unchanged, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no "Async" suffix, so a factory that checks
                // the name treats the blocking and awaitable forms of shutdown the same way.
                Exception _exception = ExceptionFactory("MachinesShutdownMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and data, so callers can read
            // the locator or status that the server sends when "async" is set.
            return localVarResponse;
        }

        /// <summary>
        /// Start a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public RenvaVan.Model.MachineDetailResponseModel MachinesStartMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // This blocking wrapper returns only the response body. Status and headers are
            // dropped, and whatever null checks and exceptions the WithHttpInfo method applies
            // still apply here.
            RenvaVan.Client.ApiResponse<MachineDetailResponseModel> localVarResponse = MachinesStartMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async);
            // Data can be null if the server returns no body, for example when
            // detailResponseRequired is not set. The caller must handle that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.MachineDetailResponseModel> MachinesStartMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesStartMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesStartMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesStartMachine");

            // Each call builds a fresh options object, so headers and query values never carry
            // over between requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The start action posts no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value for the empty
            // list.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // The default Accept value is JSON. A caller-supplied accept is added after it, below.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {nameOrId} placeholder in the "$start" path. An empty string
            // passes the null check above.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Optional query values are omitted when null, so the server's own defaults apply.
            if (detailResponseRequired != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            }
            // This is the server-side "return a locator" flag, not whether this call blocks. This
            // method always blocks the calling thread.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are always present, because the null checks above guard them.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // If both this argument and the configured key are set, two Authorization entries are
            // added.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept is added alongside the default one, not in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (apiKeyBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty. Both calls to
                // GetApiKeyWithPrefix must return the same value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<MachineDetailResponseModel>("/Machines/{nameOrId}/$start", localVarRequestOptions, this.Configuration);

            // A factory that returns null lets the response through, including non-success
            // statuses.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the awaitable start method.
                Exception _exception = ExceptionFactory("MachinesStartMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so the caller can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Start a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineDetailResponseModel> MachinesStartMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is returned, and it can be null.
            RenvaVan.Client.ApiResponse<MachineDetailResponseModel> localVarResponse = await MachinesStartMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here. Use the WithHttpInfoAsync form when they are
            // needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Start a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineDetailResponseModel>> MachinesStartMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesStartMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesStartMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesStartMachine");

            // A fresh options object per call keeps concurrent awaited calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is posted, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns one.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // JSON is the default Accept value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added before any caller-supplied one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {nameOrId} placeholder in "$start". Null is rejected above, but
            // empty is not.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // When null, the value is left out of the URL so the server's default applies.
            if (detailResponseRequired != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            }
            // This flag asks the server for a locator. It does not change how this await behaves.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are always sent, because the checks above exclude null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may coexist with the configured Authorization entry added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added in addition to the default Accept entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (apiKeyBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MachineDetailResponseModel>("/Machines/{nameOrId}/$start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means the response is returned as is.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the blocking start method.
                Exception _exception = ExceptionFactory("MachinesStartMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Suspend or force pause a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="delay">How long to delay this operation in seconds. (optional)</param>
        /// <returns>MachineDetailResponseModel</returns>
        public RenvaVan.Model.MachineDetailResponseModel MachinesSuspendMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?))
        {
            // Only Data is returned from the full response, and it may be null when no detail body
            // is sent.
            RenvaVan.Client.ApiResponse<MachineDetailResponseModel> localVarResponse = MachinesSuspendMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, delay);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Suspend or force pause a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="delay">How long to delay this operation in seconds. (optional)</param>
        /// <returns>ApiResponse of MachineDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.MachineDetailResponseModel> MachinesSuspendMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesSuspendMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesSuspendMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesSuspendMachine");

            // Each call builds a fresh options object.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // Suspend posts no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selector returns a value.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // JSON is the default Accept value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added first. A caller-supplied accept is added later.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {nameOrId} in the "$suspend" path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Each optional query value is sent only when it is non-null.
            if (detailResponseRequired != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            }
            // This is the server-side locator flag. This method blocks regardless of its value.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // The delay in seconds is passed through unchecked. A null delay leaves the timing to
            // the server.
            if (delay != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            }
            // These headers are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This can be duplicated by the configured key added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added next to the default Accept entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (apiKeyBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<MachineDetailResponseModel>("/Machines/{nameOrId}/$suspend", localVarRequestOptions, this.Configuration);

            // If the factory returns null, the response passes through whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the awaitable suspend method.
                Exception _exception = ExceptionFactory("MachinesSuspendMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Suspend or force pause a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="delay">How long to delay this operation in seconds. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineDetailResponseModel> MachinesSuspendMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            RenvaVan.Client.ApiResponse<MachineDetailResponseModel> localVarResponse = await MachinesSuspendMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, delay, cancellationToken).ConfigureAwait(false);
            // Data may be null. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Suspend or force pause a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="detailResponseRequired">Specifies if detail response required. (optional)</param>
        /// <param name="async">Specifies whether to return locator. Default to NULL (Synchronous). (optional)</param>
        /// <param name="delay">How long to delay this operation in seconds. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineDetailResponseModel>> MachinesSuspendMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), int? delay = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesSuspendMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesSuspendMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesSuspendMachine");

            // A fresh options object per call keeps concurrent calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is posted, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns one.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // JSON is the default Accept value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added before the caller's.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {nameOrId} in "$suspend". Empty strings are not rejected.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Null optional values are left out of the URL.
            if (detailResponseRequired != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            }
            // This flag only affects what the server returns, not this await.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Seconds, unchecked here. Null leaves the delay to the server.
            if (delay != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "delay", delay)); // query parameter
            }
            // These headers are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may sit alongside the configured Authorization entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added alongside the default Accept entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (apiKeyBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MachineDetailResponseModel>("/Machines/{nameOrId}/$suspend", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory means no exception is thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here is shared with the blocking suspend method.
                Exception _exception = ExceptionFactory("MachinesSuspendMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Test the machine power on.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <returns>MachineTestResponseModel</returns>
        public RenvaVan.Model.MachineTestResponseModel MachinesTestMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The test action takes no query options, only the required ids and headers. Only the
            // body is returned.
            RenvaVan.Client.ApiResponse<MachineTestResponseModel> localVarResponse = MachinesTestMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data can be null if the server sends no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Test the machine power on.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <returns>ApiResponse of MachineTestResponseModel</returns>
        public RenvaVan.Client.ApiResponse< RenvaVan.Model.MachineTestResponseModel> MachinesTestMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesTestMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesTestMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesTestMachine");

            // Each call builds a fresh options object.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body is posted, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only if the selector returns one.
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // JSON is the default Accept value.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept header is added before any caller-supplied one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {nameOrId} in "$test". Unlike the other actions, no query values follow.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // These headers are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This may be duplicated by the configured key added below.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added next to the default Accept entry.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (apiKeyBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<MachineTestResponseModel>("/Machines/{nameOrId}/$test", localVarRequestOptions, this.Configuration);

            // A null result from the factory passes the response through.
            if (ExceptionFactory != null)
            {
                // The name passed here is also used by the awaitable test method.
                Exception _exception = ExceptionFactory("MachinesTestMachine", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Test the machine power on.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">Defines the type of software sending the request, i.e. browser or other user agent. (optional)</param>
        /// <param name="authorization">Bearer token get from /tokens. Along side with type key to indicate eg. CwsAuth. (optional)</param>
        /// <param name="obrotroTransactionId">A unique value to log for diagnostics. (optional)</param>
        /// <param name="accept">Used by the server to indicate the type of client&#39;s request. (optional)</param>
        /// <param name="obrotroLocale">Indicates the string content locale. This locale is the IETF language tag and XenCenter-Supported locale either en-us, fr-fr, de-de, ja-jp, zh-cn, es-es. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineTestResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.MachineTestResponseModel> MachinesTestMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is forwarded, and the continuation skips the caller's context. Only Data
            // is returned.
            RenvaVan.Client.ApiResponse<MachineTestResponseModel> localVarResponse = await MachinesTestMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            // Data may be null. Status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
