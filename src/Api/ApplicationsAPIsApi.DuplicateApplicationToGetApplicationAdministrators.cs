using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ApplicationsAPIsApi : IApplicationsAPIsApi
    {
        /// <summary>
        /// Duplicates an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId"></param>
        /// <param name="duplicateApplicationRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>ApiResponse (ApplicationDetailResponseModel)</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel> ApplicationsDuplicateApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.DuplicateApplicationRequestModel duplicateApplicationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");
            // verify the required parameter 'duplicateApplicationRequestModel' is set
            if (duplicateApplicationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'duplicateApplicationRequestModel' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");

            // The null checks above reject only null; an empty string passes and is sent as an
            // empty header or path segment.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{nameOrId}" placeholder in the request path; the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it; null leaves the query string
            // without it, so the server applies its own default.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Tenant and instance headers are always sent, since both were required to be non-null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added after the default "application/json" entry,
            // so both are present under "Accept".
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body and is serialized with the JSON content type
            // chosen above.
            localVarRequestOptions.Data = duplicateApplicationRequestModel;

            // authentication (oauth) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When both the authorization argument and a configured "Authorization" key are
                // present, this second entry follows the caller's value in HeaderParameters rather
                // than replacing it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.ApplicationDetailResponseModel>("/Applications/{nameOrId}/$duplicate", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory configured, error status codes are not turned into
            // exceptions here and the raw response is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsDuplicateApplication", localVarResponse);
                // The factory may return null for a response it accepts; only a non-null result is
                // thrown.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Duplicates an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId"></param>
        /// <param name="duplicateApplicationRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>Task of ApplicationDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationDetailResponseModel> ApplicationsDuplicateApplicationAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.DuplicateApplicationRequestModel duplicateApplicationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock.
            ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel> localVarResponse = await ApplicationsDuplicateApplicationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, duplicateApplicationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status code and headers are dropped, so callers
            // needing them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Duplicates an application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId"></param>
        /// <param name="duplicateApplicationRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>Task of ApiResponse (ApplicationDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel>> ApplicationsDuplicateApplicationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.DuplicateApplicationRequestModel duplicateApplicationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");
            // verify the required parameter 'duplicateApplicationRequestModel' is set
            if (duplicateApplicationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'duplicateApplicationRequestModel' when calling ApplicationsAPIsApi->ApplicationsDuplicateApplication");

            // The null checks above reject only null; empty strings pass through to the request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{nameOrId}" placeholder in the request path; the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when set; null omits it from the query string entirely.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Tenant and instance headers are always sent, since both were required to be non-null
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value follows the default "application/json" entry rather
            // than replacing it.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body and is serialized with the JSON content type
            // chosen above.
            localVarRequestOptions.Data = duplicateApplicationRequestModel;

            // authentication (oauth) required
            // oauth required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // As in the blocking variant, this entry is added after any caller-supplied
                // authorization value, not in place of it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.ApplicationDetailResponseModel>("/Applications/{nameOrId}/$duplicate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsDuplicateApplication", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a file Type Association (FTA) to service application.  Application is enabled when added.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="ftaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="skipVdaChecking">Skips the check to see if any virtual Delivery Agent (VDA) have this FTA registered already. The default value is false. (optional, default to false)</param>
        /// <param name="async">(optional, default to false)</param>
        public void ApplicationsEnableApplicationFta (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.FtaRequestModel ftaRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? skipVdaChecking = null, bool? async = null)
        {
            // The response is discarded; failures surface only as exceptions from the call.
            ApplicationsEnableApplicationFtaWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, ftaRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, skipVdaChecking, async);
        }

        /// <summary>
        /// Adds a file Type Association (FTA) to service application.  Application is enabled when added.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="ftaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="skipVdaChecking">Skips the check to see if any virtual Delivery Agent (VDA) have this FTA registered already. The default value is false. (optional, default to false)</param>
        /// <param name="async">(optional, default to false)</param>
        public async System.Threading.Tasks.Task ApplicationsEnableApplicationFtaAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.FtaRequestModel ftaRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? skipVdaChecking = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited for its exceptions only; an FTA request returns no payload.
            await ApplicationsEnableApplicationFtaWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, ftaRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, skipVdaChecking, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adds a file Type Association (FTA) to service application.  Application is enabled when added.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="ftaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="skipVdaChecking">Skips the check to see if any virtual Delivery Agent (VDA) have this FTA registered already. The default value is false. (optional, default to false)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ApplicationsEnableApplicationFtaWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.FtaRequestModel ftaRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? skipVdaChecking = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");
            // verify the required parameter 'ftaRequestModel' is set
            if (ftaRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'ftaRequestModel' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");

            // The null checks above reject only null; empty strings pass through to the request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{nameOrId}" placeholder in the request path; the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // skipVdaChecking is sent only when set; null omits it, so the server-side default
            // applies.
            if (skipVdaChecking != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "skipVdaChecking", skipVdaChecking));
            }
            // The async flag is sent only when set; null omits it from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is appended after the default entry, so two "Accept"
            // values can coexist.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body and is serialized with the JSON content type
            // chosen above.
            localVarRequestOptions.Data = ftaRequestModel;

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is appended after the caller's authorization argument, so
                // both values can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/Applications/{nameOrId}/FileTypes", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory configured, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsEnableApplicationFta", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a file Type Association (FTA) to service application.  Application is enabled when added.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="ftaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="skipVdaChecking">Skips the check to see if any virtual Delivery Agent (VDA) have this FTA registered already. The default value is false. (optional, default to false)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>Task of ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> ApplicationsEnableApplicationFtaWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.FtaRequestModel ftaRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? skipVdaChecking = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");
            // verify the required parameter 'ftaRequestModel' is set
            if (ftaRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'ftaRequestModel' when calling ApplicationsAPIsApi->ApplicationsEnableApplicationFta");

            // The null checks above reject only null; empty strings pass through to the request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{nameOrId}" placeholder in the request path; the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // skipVdaChecking is sent only when set; null omits it, so the server-side default
            // applies.
            if (skipVdaChecking != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "skipVdaChecking", skipVdaChecking));
            }
            // The async flag is sent only when set; null omits it from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is appended after the default entry, so two "Accept"
            // values can coexist.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the body and is serialized with the JSON content type
            // chosen above.
            localVarRequestOptions.Data = ftaRequestModel;

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/Applications/{nameOrId}/FileTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsEnableApplicationFta", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the metadata for an Service Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="fields">Requests a specific representation of the response.  Valid values are: * basic    - name, publishedName, enabled * detailed - everything returned by basic plus description, cpuPriorityLevel, applicationType and more. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>ApplicationDetailResponseModel</returns>
        public RenvaVan.Model.ApplicationDetailResponseModel ApplicationsGetApplication(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, bool? async = null)
        {
            ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel> localVarResponse = ApplicationsGetApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, async);
            // Only the payload is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the metadata for an Service Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="fields">Requests a specific representation of the response.  Valid values are: * basic    - name, publishedName, enabled * detailed - everything returned by basic plus description, cpuPriorityLevel, applicationType and more. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>Task of ApplicationDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationDetailResponseModel> ApplicationsGetApplicationAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel> localVarResponse = await ApplicationsGetApplicationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, async, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the metadata for an Service Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="fields">Requests a specific representation of the response.  Valid values are: * basic    - name, publishedName, enabled * detailed - everything returned by basic plus description, cpuPriorityLevel, applicationType and more. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>ApiResponse (ApplicationDetailResponseModel)</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel> ApplicationsGetApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplication");

            // The null checks above reject only null; empty strings pass through to the request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET carries no body, so no content types are offered; Content-Type is added below
            // only if selection from this empty list yields a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{nameOrId}" placeholder in the request path; the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // fields is sent only when set; null omits it, so the server chooses the
            // representation.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The async flag is sent only when set; null omits it from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is appended after the default entry, so two "Accept"
            // values can coexist.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When the caller also passed authorization, two "Authorization" entries exist;
                // this one comes second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationDetailResponseModel>("/Applications/{nameOrId}", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory configured, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplication", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the metadata for an Service Application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="fields">Requests a specific representation of the response.  Valid values are: * basic    - name, publishedName, enabled * detailed - everything returned by basic plus description, cpuPriorityLevel, applicationType and more. (optional)</param>
        /// <param name="async">(optional, default to false)</param>
        /// <returns>Task of ApiResponse (ApplicationDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationDetailResponseModel>> ApplicationsGetApplicationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsGetApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsGetApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsGetApplication");

            // The null checks above reject only null; empty strings pass through to the request.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // A GET carries no body, so no content types are offered; Content-Type is added below
            // only if selection from this empty list yields a value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the "{nameOrId}" placeholder in the request path; the key must match the
            // placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // fields is sent only when set; null omits it, so the server chooses the
            // representation.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The async flag is sent only when set; null omits it from the query string.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId));
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent));
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is appended after the default entry, so two "Accept"
            // values can coexist.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When the caller also passed authorization, two "Authorization" entries exist;
                // this one comes second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationDetailResponseModel>("/Applications/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ApplicationsGetApplication", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a collection of Administrators associated with an Application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Customer ID that points to the customer datastore.</param>
        /// <param name="obrotroInstanceId">The desired instance GUID for the call.</param>
        /// <param name="nameOrId">Name or ID of the Service Application.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization">Bearer token obtained from Obrotro identity provider. (optional)</param>
        /// <param name="obrotroTransactionId">Optional value used to track a transaction from beginning to end. (optional)</param>
        /// <param name="accept">Custom media type. (optional)</param>
        /// <param name="obrotroLocale">Optional value used to translate strings. (optional)</param>
        /// <param name="limit">Limits the number of returned objects. (optional)</param>
        /// <param name="continuationToken">Pagination token used to retrieve the next page of a result set. Value should be modified, rather than the complete continuation token being provided.&lt;br /&gt; Providing additional supported OData parameters along with continuation token, will cause odata to take predence. (optional)</param>
        /// <returns>AdministratorResponseModelCollection</returns>
        public RenvaVan.Model.AdministratorResponseModelCollection ApplicationsGetApplicationAdministrators(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null)
        {
            // Only the payload is returned; limit and continuationToken are forwarded unchanged,
            // and a null for either leaves it to the server default.
            return ApplicationsGetApplicationAdministratorsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken).Data;
        }
    }
}
