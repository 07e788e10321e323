using System;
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
    public partial class ApplicationsAPIsApi : IDisposable, IApplicationsAPIsApi
    {
        /// <summary>
        /// Imports application file types
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ApplicationsImportFileTypesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsImportFileTypes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsImportFileTypes");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsImportFileTypes");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The import call sends no body, so the list of content types is empty and the
            // Content-Type header below is only added if the selector returns a value for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in "/Applications/{nameOrId}/FileTypes/$import"
            // exactly, or the placeholder is left unfilled in the request path. The null check
            // above guarantees a value here.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent as a query value only when the caller sets it; leaving it
            // null omits the parameter entirely, so the service applies its own default rather
            // than receiving false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top of
            // the method have already rejected a missing value with a 400 before any request is
            // built.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is only forwarded when given; with null no tracing header is
            // sent.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries rather
            // than replacing the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is only sent when given; with null the service chooses its own
            // locale.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last. How the two are sent depends on the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/Applications/{nameOrId}/FileTypes/$import", localVarRequestOptions, this.Configuration);

            // The factory sees the response before it is returned, so it decides which status
            // codes turn into exceptions; with no factory set, every response, including error
            // statuses, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory uses to label the failing
                // call, so it must stay in step with the method name.
                Exception exception = ExceptionFactory("ApplicationsImportFileTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports application file types
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsImportFileTypesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on the
            // resume.
            await ApplicationsImportFileTypesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Imports application file types
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplicationsImportFileTypesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsImportFileTypes");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsImportFileTypes");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsImportFileTypes");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The import call sends no body, so the list of content types is empty and the
            // Content-Type header below is only added if the selector returns a value for an empty
            // list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in "/Applications/{nameOrId}/FileTypes/$import"
            // exactly, or the placeholder is left unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent as a query value only when the caller sets it; leaving it
            // null omits the parameter, so the service applies its own default rather than
            // receiving false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top have
            // already rejected a missing value with a 400 before any request is built.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is only forwarded when given; with null no tracing header is
            // sent.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries rather
            // than replacing the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is only sent when given; with null the service chooses its own
            // locale.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last. How the two are sent depends on the header collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/Applications/{nameOrId}/FileTypes/$import", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response, including error statuses, is returned to the
            // caller unchanged; the factory decides which responses become exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same as in the blocking form so
                // both report failures alike.
                Exception exception = ExceptionFactory("ApplicationsImportFileTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edits an existing application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editApplicationRequestModel"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns></returns>
        public void ApplicationsPatchApplication(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditApplicationRequestModel editApplicationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded, so this call reports failure only through exceptions
            // raised by validation or the exception factory.
            ApplicationsPatchApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editApplicationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Edits an existing application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editApplicationRequestModel"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ApplicationsPatchApplicationWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditApplicationRequestModel editApplicationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");
            // verify the required parameter 'editApplicationRequestModel' is set
            if (editApplicationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editApplicationRequestModel' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit call is the only one here that sends a body, so it is the only one that
            // declares a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in "/Applications/{nameOrId}" exactly, or the
            // placeholder is left unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when set; null omits it from the query string, which
            // differs from sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top have
            // already rejected a missing value with a 400.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The edit model becomes the request body; the null check at the top ensures a PATCH
            // never goes out without one.
            localVarRequestOptions.Data = editApplicationRequestModel;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last. A null or empty configured key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/Applications/{nameOrId}", localVarRequestOptions, this.Configuration);

            // With no factory set, every response, including error statuses, is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay in step with the method name, and with
                // the asynchronous form.
                Exception exception = ExceptionFactory("ApplicationsPatchApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edits an existing application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editApplicationRequestModel"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsPatchApplicationAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditApplicationRequestModel editApplicationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so failure is reported only through exceptions.
            await ApplicationsPatchApplicationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editApplicationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Edits an existing application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="editApplicationRequestModel"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplicationsPatchApplicationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.EditApplicationRequestModel editApplicationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");
            // verify the required parameter 'editApplicationRequestModel' is set
            if (editApplicationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'editApplicationRequestModel' when calling ApplicationsAPIsApi->ApplicationsPatchApplication");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The edit call is the only one here that sends a body, so it is the only one that
            // declares a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in "/Applications/{nameOrId}" exactly, or the
            // placeholder is left unfilled in the request path.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when set; null omits it from the query string, which
            // differs from sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top have
            // already rejected a missing value with a 400.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The edit model becomes the request body; the null check at the top ensures a PATCH
            // never goes out without one.
            localVarRequestOptions.Data = editApplicationRequestModel;
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last. A null or empty configured key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/Applications/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response, including error statuses, is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same as in the blocking form.
                Exception exception = ExceptionFactory("ApplicationsPatchApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Refreshes the list of applications from App-V store
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public RenvaVan.Model.ApplicationResponseModelCollection ApplicationsRefreshAppVApplications(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = ApplicationsRefreshAppVApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the body is returned, so status code and headers are dropped; callers that need
            // them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Refreshes the list of applications from App-V store
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> ApplicationsRefreshAppVApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsRefreshAppVApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsRefreshAppVApplications");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The refresh is a GET with no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async flag is sent only when set; null omits it from the query string, which
            // differs from sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top have
            // already rejected a missing value with a 400.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RenvaVan.Model.ApplicationResponseModelCollection>("/Applications/RefreshAppVApplications", localVarRequestOptions, this.Configuration);

            // With no factory set, every response, including error statuses, is returned to the
            // caller unchanged, and Data may then be empty.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same as in the asynchronous form.
                Exception exception = ExceptionFactory("ApplicationsRefreshAppVApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Refreshes the list of applications from App-V store
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ApplicationResponseModelCollection> ApplicationsRefreshAppVApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection> localVarResponse = await ApplicationsRefreshAppVApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so status code and headers are dropped; callers that need
            // them use the WithHttpInfoAsync form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Refreshes the list of applications from App-V store
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.ApplicationResponseModelCollection>> ApplicationsRefreshAppVApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsRefreshAppVApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsRefreshAppVApplications");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The refresh is a GET with no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async flag is sent only when set; null omits it from the query string, which
            // differs from sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top have
            // already rejected a missing value with a 400.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RenvaVan.Model.ApplicationResponseModelCollection>("/Applications/RefreshAppVApplications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response, including error statuses, is returned to the
            // caller unchanged, and Data may then be empty.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay the same as in the blocking form.
                Exception exception = ExceptionFactory("ApplicationsRefreshAppVApplications", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes tags from an application object
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns></returns>
        public void ApplicationsRemoveApplicationTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded, so failure is reported only through exceptions.
            ApplicationsRemoveApplicationTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Removes tags from an application object
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> ApplicationsRemoveApplicationTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsRemoveApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsRemoveApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsRemoveApplicationTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagNameOrId' when calling ApplicationsAPIsApi->ApplicationsRemoveApplicationTags");

            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The tag removal is a DELETE with no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must match the placeholders in
            // "/Applications/{nameOrId}/Tags/{tagNameOrId}"; the application is named first and
            // the tag second, and swapping the values would target a different resource.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Only one tag is named per call, so removing several tags takes one call per tag.
            localVarRequestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async flag is sent only when set; null omits it from the query string, which
            // differs from sending false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Tenant and instance headers are always sent, because the null checks at the top have
            // already rejected a missing value with a 400.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added under the same Accept key that already holds the
            // default "application/json" entry, so passing accept gives two Accept entries.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the caller's own authorization argument, so
                // when both are present the request options hold two Authorization entries, the
                // configured one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Applications/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);

            // With no factory set, every response, including error statuses, is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must stay in step with the method name.
                Exception exception = ExceptionFactory("ApplicationsRemoveApplicationTags", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Removes tags from an application object
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId"></param>
        /// <param name="tagNameOrId"></param>
        /// <param name="userAgent">The user agent of the client. (optional)</param>
        /// <param name="authorization">(optional)</param>
        /// <param name="obrotroTransactionId"></param>
        /// <param name="accept"></param>
        /// <param name="obrotroLocale"></param>
        /// <param name="async">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsRemoveApplicationTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so failure is reported only through exceptions;
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await ApplicationsRemoveApplicationTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }
    }
}
