using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api {
    public partial class ApplicationsAPIsApi : IDisposable, IApplicationsAPIsApi, IApplicationsAPIsApiSync, IApiAccessor, IApplicationsAPIsApiAsync
    {
        /// <summary>
        /// Blocking delete by name or id that returns the raw ApiResponse, so callers can read
        /// status and headers as well as the body. The three required values are checked for null
        /// before anything is built, so a missing one throws ApiException with code 400 without
        /// sending a request. An empty string passes these checks and is sent as is.
        /// </summary>
        public ApiResponse<object> ApplicationsDeleteApplicationWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDeleteApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDeleteApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsDeleteApplication");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This call sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must match the {nameOrId} placeholder in the route passed to Delete below,
            // or the placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // A null async adds no query parameter, so the service uses its own default for task
            // versus blocking behaviour.
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The null checks above already guarantee these two required headers are always added.
            // The guards only mirror the optional headers below.
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept is added after the one chosen from _accepts above.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured API key is only sent when it is non-empty. It is added after the
                // optional caller-supplied Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Applications/{nameOrId}", localVarRequestOptions, this.Configuration);

            // When no ExceptionFactory is set, the response is returned whatever its status, and
            // the caller must inspect it to detect a failed call.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response. It must stay in step with the method name.
                Exception exception = ExceptionFactory("ApplicationsDeleteApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because the delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete application Delete application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        public async System.Threading.Tasks.Task ApplicationsDeleteApplicationAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and discards the response. Failures still surface
             // as exceptions from that call or from ExceptionFactory.
             await ApplicationsDeleteApplicationWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete application Delete application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplicationsDeleteApplicationWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDeleteApplication");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDeleteApplication");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsDeleteApplication");

            // Same request as the blocking delete, built through AsynchronousClient. The
            // cancellationToken is passed on to the HTTP call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match the {nameOrId} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Applications/{nameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsDeleteApplication", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disable file type association for this application.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="extensionName">The name of the file extension to disable association for</param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <returns></returns>
        public void ApplicationsDisableApplicationFta (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
             // The response is discarded. Errors reach the caller only as exceptions.
             ApplicationsDisableApplicationFtaWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, extensionName, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Disable file type association for this application.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="extensionName">The name of the file extension to disable association for</param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ApplicationsDisableApplicationFtaWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");
            // verify the required parameter 'extensionName' is set
            if (extensionName == null)
                throw new ApiException(400, "Missing required parameter 'extensionName' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");

            // Both nameOrId and extensionName are required, because each fills a placeholder in
            // the route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These keys must match {nameOrId} and {extensionName} in
            // "/Applications/{nameOrId}/FileTypes/{extensionName}".
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("extensionName", ClientUtils.ParameterToString(extensionName)); // path parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/Applications/{nameOrId}/FileTypes/{extensionName}", localVarRequestOptions, this.Configuration);

            // With no factory, non-success responses are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsDisableApplicationFta", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Disable file type association for this application.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="extensionName">The name of the file extension to disable association for</param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsDisableApplicationFtaAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and ignores its result.
             await ApplicationsDisableApplicationFtaWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, extensionName, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Disable file type association for this application.
        ///  
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="extensionName">The name of the file extension to disable association for</param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplicationsDisableApplicationFtaWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string extensionName, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");
            // verify the required parameter 'extensionName' is set
            if (extensionName == null)
                throw new ApiException(400, "Missing required parameter 'extensionName' when calling ApplicationsAPIsApi->ApplicationsDisableApplicationFta");

            // Same request as the blocking version, sent with cancellation support.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These must match the two route placeholders.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("extensionName", ClientUtils.ParameterToString(extensionName)); // path parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/Applications/{nameOrId}/FileTypes/{extensionName}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsDisableApplicationFta", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of applications from Delivery Controller matching the search request.  *Note:* depending on the number of Delivery Controllers the response time may vary.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="applicationSearchRequestModel"></param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="limit">Maximum log lines to be returned (defaults to Int32.Max). Multiple service types and each Data Collector Service will return at least one line.  (optional)</param>
        /// <param name="continuationToken">Token retrieved on initial or subsequent calls for entitlement.  (optional)</param>
        /// <param name="fields">Fields to include in the response.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public ApplicationResponseModelCollection ApplicationsDoApplicationSearch (string obrotroCustomerId, string obrotroInstanceId, ApplicationSearchRequestModel applicationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?))
        {
             // Returns only Data, so status and headers are lost. Use the WithHttpInfo variant to
             // see them.
             ApiResponse<ApplicationResponseModelCollection> localVarResponse = ApplicationsDoApplicationSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, applicationSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async);
             // Data may be null when the response has no body and no ExceptionFactory threw.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of applications from Delivery Controller matching the search request.  *Note:* depending on the number of Delivery Controllers the response time may vary.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="applicationSearchRequestModel"></param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="limit">Maximum log lines to be returned (defaults to Int32.Max). Multiple service types and each Data Collector Service will return at least one line.  (optional)</param>
        /// <param name="continuationToken">Token retrieved on initial or subsequent calls for entitlement.  (optional)</param>
        /// <param name="fields">Fields to include in the response.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public ApiResponse<ApplicationResponseModelCollection> ApplicationsDoApplicationSearchWithHttpInfo (string obrotroCustomerId, string obrotroInstanceId, ApplicationSearchRequestModel applicationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDoApplicationSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDoApplicationSearch");
            // verify the required parameter 'applicationSearchRequestModel' is set
            if (applicationSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'applicationSearchRequestModel' when calling ApplicationsAPIsApi->ApplicationsDoApplicationSearch");

            // The search model is required because it becomes the JSON request body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is declared as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each paging and filter value is only added when set. Omitting limit leaves the page
            // size to the service. Pass back the continuationToken from a previous response to
            // fetch the next page.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model is assigned as the request body. Its serialization is left to the client.
            localVarRequestOptions.Data = applicationSearchRequestModel;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Only added when the configured key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ApplicationResponseModelCollection>("/Applications/$search", localVarRequestOptions, this.Configuration);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsDoApplicationSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of applications from Delivery Controller matching the search request.  *Note:* depending on the number of Delivery Controllers the response time may vary.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="applicationSearchRequestModel"></param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="limit">Maximum log lines to be returned (defaults to Int32.Max). Multiple service types and each Data Collector Service will return at least one line.  (optional)</param>
        /// <param name="continuationToken">Token retrieved on initial or subsequent calls for entitlement.  (optional)</param>
        /// <param name="fields">Fields to include in the response.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationResponseModelCollection> ApplicationsDoApplicationSearchAsync (string obrotroCustomerId, string obrotroInstanceId, ApplicationSearchRequestModel applicationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Returns only Data from the awaited response.
             ApiResponse<ApplicationResponseModelCollection> localVarResponse = await ApplicationsDoApplicationSearchWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, applicationSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, limit, continuationToken, fields, async, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of applications from Delivery Controller matching the search request.  *Note:* depending on the number of Delivery Controllers the response time may vary.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="applicationSearchRequestModel"></param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="limit">Maximum log lines to be returned (defaults to Int32.Max). Multiple service types and each Data Collector Service will return at least one line.  (optional)</param>
        /// <param name="continuationToken">Token retrieved on initial or subsequent calls for entitlement.  (optional)</param>
        /// <param name="fields">Fields to include in the response.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApplicationResponseModelCollection>> ApplicationsDoApplicationSearchWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, ApplicationSearchRequestModel applicationSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = default(int?), string continuationToken = null, string fields = null, bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsDoApplicationSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsDoApplicationSearch");
            // verify the required parameter 'applicationSearchRequestModel' is set
            if (applicationSearchRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'applicationSearchRequestModel' when calling ApplicationsAPIsApi->ApplicationsDoApplicationSearch");

            // Same request as the blocking search, with cancellation passed through.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Only set values are added to the query string.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (continuationToken != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (async != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model becomes the JSON request body.
            localVarRequestOptions.Data = applicationSearchRequestModel;

            // authentication (apikey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ApplicationResponseModelCollection>("/Applications/$search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsDoApplicationSearch", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Duplicate an existing application as a new application.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Contains the customer Id obtained from Obrotro Cloud. This is a required header parameter</param>
        /// <param name="obrotroInstanceId">Contains the one time secret from the Secrets allocation that is provided by the control plane infrastructure. This is a required header parameter</param>
        /// <param name="nameOrId">The name or id of the application</param>
        /// <param name="duplicateApplicationRequestModel"></param>
        /// <param name="userAgent">User-Agent HTTP request header, for information.  (optional)</param>
        /// <param name="authorization">Authorization HTTP request header, for information.  (optional)</param>
        /// <param name="obrotroTransactionId">Internal Obrotro transaction ID for log analysis to help in troubleshooting issues.  (optional)</param>
        /// <param name="accept">Specifies the media types acceptable for the response.  (optional)</param>
        /// <param name="obrotroLocale">Defines the default localization that would be used for service response messages.  (optional)</param>
        /// <param name="async">Whether the API should return a um:pub:task response immediately or block until the asynchronous process has completed.  (optional)</param>
        /// <returns>ApplicationDetailResponseModel</returns>
        public ApplicationDetailResponseModel ApplicationsDuplicateApplication (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DuplicateApplicationRequestModel duplicateApplicationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
        {
             // Returns only the duplicated application's model. Use the WithHttpInfo variant for
             // status and headers.
             ApiResponse<ApplicationDetailResponseModel> localVarResponse = ApplicationsDuplicateApplicationWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, duplicateApplicationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
             return localVarResponse.Data;
        }
    }
}
