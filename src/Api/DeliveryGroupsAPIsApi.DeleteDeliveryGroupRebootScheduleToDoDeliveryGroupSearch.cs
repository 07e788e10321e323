using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Mime;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, RenvaVan.Client.IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// Deletes a scheduled automatic restart for a given delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of a deliverygroup.</param>
        /// <param name="scheduleNameOrId">The name or id of a reboot schedule.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> DeliveryGroupsDeleteDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");
            // verify the required parameter 'scheduleNameOrId' is set
            if (scheduleNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'scheduleNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDeleteDeliveryGroupRebootSchedule");

            // Each call builds its own RequestOptions, so headers, path values and body never
            // carry over from one request to the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This operation sends no body, so the list of content types is empty.
            // SelectHeaderContentType decides what an empty list yields, and the Content-Type
            // header is added only when that result is non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null result means no Content-Type header is added to this request.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format declared for this endpoint, and it is offered as
            // the default Accept value.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added first. A caller-supplied accept value is added later,
            // after the required and other header values.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // nameOrId was already checked for null above, so this branch always runs. The value
            // fills the {nameOrId} placeholder in the route template.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The value fills the {scheduleNameOrId} placeholder. It has also passed the
            // required-parameter check, so this branch always runs.
            if (scheduleNameOrId != null)
                localVarRequestOptions.PathParameters.Add("scheduleNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(scheduleNameOrId)); // path parameter
            // The customer and instance ids are required, so these two headers are always present
            // on the request.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // The optional headers below are added only when the caller passes a non-null value.
            // An empty string is still added.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The authorization argument is added as given. A key configured under "Authorization"
            // is added further down as well, when that key is non-empty.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when GetApiKeyWithPrefix returns a non-empty
                // string. A null or empty configured key adds nothing here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/RebootSchedules/{scheduleNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, the response is returned whatever
            // its status, and the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can word its error for this
                // endpoint.
                Exception _exception = ExceptionFactory("DeliveryGroupsDeleteDeliveryGroupRebootSchedule", localVarResponse);
                // A null result from the factory means the response is treated as success.
                if (_exception != null) throw _exception;
            }

            // The delete endpoint returns no typed body, so the caller gets the raw response with
            // Object data.
            return localVarResponse;
        }

        /// <summary>
        /// Add a collection of applications to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddApplicationsRequestModel">Data about a collection of applications to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        public void DeliveryGroupsDoAddApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded. Failures still surface as the exceptions thrown by the
            // HttpInfo method and by ExceptionFactory.
            DeliveryGroupsDoAddApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, deliveryGroupAddApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Add a collection of applications to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddApplicationsRequestModel">Data about a collection of applications to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoAddApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");
            // verify the required parameter 'deliveryGroupAddApplicationsRequestModel' is set
            if (deliveryGroupAddApplicationsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupAddApplicationsRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");

            // Each call builds a fresh options object, so nothing is shared between concurrent
            // calls on this instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This endpoint sends a JSON body, so application/json is declared as the content
            // type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. With a non-empty list
            // this is expected, but the selector makes the final decision.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only a JSON response is offered to the server.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added first. A caller-supplied accept value is added after it.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This branch always runs, because of the required-parameter check above.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // async is sent as a query flag only when the caller set it. When it is null the flag
            // is omitted, and the server's default applies.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped when null. Empty strings are still sent.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument comes first. The configured key is added below
            // when it is non-empty.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the serialized JSON body. The null check above guarantees
            // a body is always present.
            localVarRequestOptions.Data = deliveryGroupAddApplicationsRequestModel;

            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when GetApiKeyWithPrefix yields a non-empty
                // string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/DeliveryGroups/{nameOrId}/Applications", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here must match the operation so that errors are attributed
                // correctly.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoAddApplications", localVarResponse);
                // A null result from the factory lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // Object is used because this operation returns no typed model.
            return localVarResponse;
        }

        /// <summary>
        /// Add a collection of applications to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddApplicationsRequestModel">Data about a collection of applications to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsDoAddApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The response is dropped, and only exceptions reach the caller.
            await DeliveryGroupsDoAddApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, deliveryGroupAddApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a collection of applications to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddApplicationsRequestModel">Data about a collection of applications to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> DeliveryGroupsDoAddApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");
            // verify the required parameter 'deliveryGroupAddApplicationsRequestModel' is set
            if (deliveryGroupAddApplicationsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupAddApplicationsRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddApplications");

            // A fresh options object per call keeps concurrent async calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON body needs the application/json content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered as the response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added before any caller-supplied accept value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This always runs, because nameOrId was checked for null above.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The query flag is sent only when async is non-null. A null value lets the server
            // decide.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null. An empty string is still added.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added here. The configured key may be added
            // after it.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model, guaranteed non-null above, becomes the JSON body.
            localVarRequestOptions.Data = deliveryGroupAddApplicationsRequestModel;

            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/DeliveryGroups/{nameOrId}/Applications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned to the caller unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory attribute the error.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoAddApplications", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add a collection of machines to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddMachinesRequestModel">Data about a collection of machines to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="detailResponseRequired">Normally we only provided summary data about many individual objects from Rest Api endpoints. If this flag is set then all data for the object is returned. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <returns>DeliveryGroupDetailResponseModel</returns>
        public RenvaVan.Model.DeliveryGroupDetailResponseModel DeliveryGroupsDoAddMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // Only the deserialized body is passed on. Status and headers are available through
            // the HttpInfo variant.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> localVarResponse = DeliveryGroupsDoAddMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, deliveryGroupAddMachinesRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async);
            // Data is whatever the client deserialized, and it can be null when the response had
            // no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a collection of machines to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddMachinesRequestModel">Data about a collection of machines to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="detailResponseRequired">Normally we only provided summary data about many individual objects from Rest Api endpoints. If this flag is set then all data for the object is returned. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupDetailResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsDoAddMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");
            // verify the required parameter 'deliveryGroupAddMachinesRequestModel' is set
            if (deliveryGroupAddMachinesRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupAddMachinesRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");

            // Each request gets its own options object.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The machine list is sent as JSON, so the content type is application/json.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered for the DeliveryGroupDetailResponseModel reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added before any caller override.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This always runs, because of the null check above.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is sent only when set. When it is null the server picks its default level
            // of detail.
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // async is likewise omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added first. The configured key follows if it
            // is non-empty.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model, guaranteed non-null, is the JSON body.
            localVarRequestOptions.Data = deliveryGroupAddMachinesRequestModel;

            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.DeliveryGroupDetailResponseModel>("/DeliveryGroups/{nameOrId}/Machines", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, failures come back as responses rather than exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can attribute the error.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoAddMachines", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }

            // The typed response carries the deserialized group details, along with status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add a collection of machines to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddMachinesRequestModel">Data about a collection of machines to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="detailResponseRequired">Normally we only provided summary data about many individual objects from Rest Api endpoints. If this flag is set then all data for the object is returned. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeliveryGroupDetailResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsDoAddMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the body is
            // returned.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> localVarResponse = await DeliveryGroupsDoAddMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, deliveryGroupAddMachinesRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, detailResponseRequired, async, cancellationToken).ConfigureAwait(false);
            // Data may be null when the server returns no content.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add a collection of machines to a Delivery Group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="nameOrId">The name or id of an deliverygroup.</param>
        /// <param name="deliveryGroupAddMachinesRequestModel">Data about a collection of machines to be added to this Delivery Group.</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="detailResponseRequired">Normally we only provided summary data about many individual objects from Rest Api endpoints. If this flag is set then all data for the object is returned. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeliveryGroupDetailResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel>> DeliveryGroupsDoAddMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");
            // verify the required parameter 'deliveryGroupAddMachinesRequestModel' is set
            if (deliveryGroupAddMachinesRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupAddMachinesRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoAddMachines");

            // A fresh options object per call keeps async calls independent.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The JSON body requires the application/json content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted for the reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added ahead of any caller-supplied value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This always runs, because nameOrId was null-checked above.
            if (nameOrId != null)
                localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is sent only when set.
            if (detailResponseRequired != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            // The async flag is omitted when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added before the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The non-null model becomes the JSON body.
            localVarRequestOptions.Data = deliveryGroupAddMachinesRequestModel;

            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.DeliveryGroupDetailResponseModel>("/DeliveryGroups/{nameOrId}/Machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for error attribution.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoAddMachines", localVarResponse);
                // A null result from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The raw typed response is returned so callers can check status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get summary details for all DeliveryGroup objects fulfilling a search criteria.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="deliveryGroupSearchRequestModel">forceSynchronousQueryProcessing:Forces synchronous processing and results; The default false, preferPageCursor:Allows server code to instead return a cursor to return partial results if work is not complete in some reasonable time _defaultMaximumSynchronousSearchTime = TimeSpan.FromSeconds(20)</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <param name="limit">Maximum number of items in a partial page of results. If not set the limit will default to 150. Bound between 1 and 1000. (optional)</param>
        /// <param name="continuationToken">Continuation token for partial item collection. Must not be set in the first page request. SHOULD be set when requesting an non first page of a partial collection.. (optional)</param>
        /// <param name="fields">If id field is selected as well as main data fields, these are expressed as Path Channels in fields string. (optional)</param>
        /// <returns>DeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Model.DeliveryGroupResponseModelCollection DeliveryGroupsDoDeliveryGroupSearch(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // Only the page data is returned. To follow paging, read the continuation token from
            // the returned collection and pass it back in.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> localVarResponse = DeliveryGroupsDoDeliveryGroupSearchWithHttpInfo(obrotroCustomerId, obrotroInstanceId, deliveryGroupSearchRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, fields);
            // Data may be null when the response has no body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get summary details for all DeliveryGroup objects fulfilling a search criteria.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The customer id obtained from the Cloud Services platform.</param>
        /// <param name="obrotroInstanceId">Obrotro organisation-instance pair to be used to service the call. Mandatory attribute if the API client application is authenticated as a partner organisation, with the intention of executing the operation for one of the client organisation administrators.</param>
        /// <param name="deliveryGroupSearchRequestModel">forceSynchronousQueryProcessing:Forces synchronous processing and results; The default false, preferPageCursor:Allows server code to instead return a cursor to return partial results if work is not complete in some reasonable time _defaultMaximumSynchronousSearchTime = TimeSpan.FromSeconds(20)</param>
        /// <param name="userAgent">The client that is invoking the api.</param>
        /// <param name="authorization">The bearer token for HTTP bearer authentication.</param>
        /// <param name="obrotroTransactionId">Transaction Id. (optional)</param>
        /// <param name="accept">Communicates to the Services which media type is best for the response. (optional)</param>
        /// <param name="obrotroLocale">The locale of the client that is invoking the api; for example en-US for the United States or ja-JP for Japan. (optional)</param>
        /// <param name="async">Bool to say if setting should be done in an async fashion. If false then the operation will wait until all environments are updated to return (optional)</param>
        /// <param name="limit">Maximum number of items in a partial page of results. If not set the limit will default to 150. Bound between 1 and 1000. (optional)</param>
        /// <param name="continuationToken">Continuation token for partial item collection. Must not be set in the first page request. SHOULD be set when requesting an non first page of a partial collection.. (optional)</param>
        /// <param name="fields">If id field is selected as well as main data fields, these are expressed as Path Channels in fields string. (optional)</param>
        /// <returns>ApiResponse of DeliveryGroupResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> DeliveryGroupsDoDeliveryGroupSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoDeliveryGroupSearch");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoDeliveryGroupSearch");
            // verify the required parameter 'deliveryGroupSearchRequestModel' is set
            if (deliveryGroupSearchRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupSearchRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsDoDeliveryGroupSearch");

            // Each search builds its own options object, so paging values from one call never
            // carry over to the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // The search criteria travel as a JSON body, even though this is a query operation, so
            // a POST is used.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered for the collection reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The default Accept is added before any caller override.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // async is sent only when set.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // limit is sent only when non-null. The client does not enforce the documented 1 to
            // 1000 bound, so the server applies its own default and bound checks.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Leave continuationToken null on the first page. For later pages, pass the token from
            // the previous response unchanged.
            if (continuationToken != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken)); // query parameter
            // fields is passed through unparsed. When it is null, the server decides which fields
            // to return.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The customer and instance ids are required, so these headers are always present.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added first. The configured key follows if it
            // is non-empty.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The search model, guaranteed non-null above, becomes the JSON body.
            localVarRequestOptions.Data = deliveryGroupSearchRequestModel;

            // authentication (CwsAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RenvaVan.Model.DeliveryGroupResponseModelCollection>("/DeliveryGroups/$search", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, error responses come back unthrown.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for error attribution.
                Exception _exception = ExceptionFactory("DeliveryGroupsDoDeliveryGroupSearch", localVarResponse);
                // A null result from the factory means success.
                if (_exception != null) throw _exception;
            }
            // The typed page response is returned, together with its status and headers.
            return localVarResponse;
        }
    }
}
