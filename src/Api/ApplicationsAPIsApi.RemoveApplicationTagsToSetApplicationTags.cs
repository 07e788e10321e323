using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class ApplicationsAPIsApi : IDisposable, IApplicationsAPIsApi, IApplicationsAPIsApiSync, RenvaVan.Client.IApiAccessor, IApplicationsAPIsApiAsync
    {
        /// <summary>
        /// Delete an Application Tag
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="nameOrId">Used to specify the name or Id of the target Application</param>
        /// <param name="tagNameOrId">Used to specify the name or Id of the target Tag</param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ApplicationsRemoveApplicationTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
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

            // Each call builds a fresh RequestOptions, so headers, path values and query values
            // never carry over from one request to the next.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // The content-type list is empty because this DELETE sends no body. A Content-Type
            // header is added only when the selector returns a non-null value.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                   "application/json"
                };
            // to determine the Accept header
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When the selector returns null, no Accept header is added at this step. The caller's
            // optional accept value can still be added further down.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "nameOrId" must match the {nameOrId} placeholder in the request path below,
            // or that segment of the path is not filled in.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId));
            // The key "tagNameOrId" must match the {tagNameOrId} placeholder in the path. The
            // application and the tag are each given by name or by Id.
            requestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async query value is sent only when the caller sets it. When it is null the
            // parameter is left off the URL, so the service applies its own default.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and site headers are always sent. The checks at the top of the method
            // throw before this point if either value is null.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId));
            // Each optional header below is added only when its argument is non-null. An empty
            // string still counts as set and is sent.
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent));
            }
            // This adds the caller's Authorization value. The configured API key further down is
            // added to the same header collection afterwards, so both values are added when both
            // are present.
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization));
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId));
            }
            // This Accept value is added after the Accept chosen from the _accepts list above.
            // When both are present, the collection holds two Accept values.
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept));
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale));
            }
            // The configured key is used only when the prefixed value is non-null and non-empty.
            // GetApiKeyWithPrefix is called a second time to fetch the value it adds.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var clientResponse = await this.AsynchronousClient.DeleteAsync<object>("/Applications/{nameOrId}/Tags/{tagNameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned without any status check.
            // Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name along with the response. It may return
                // null to let the response pass through unchanged.
                Exception exception = ExceptionFactory("ApplicationsRemoveApplicationTags", clientResponse);
                // Any exception the factory returns is thrown here, so the caller never gets the
                // response for that call.
                if (exception != null) throw exception;
            }

            // The delete returns ApiResponse<object> because the endpoint yields no typed body.
            // Status and headers are still available to the caller.
            return clientResponse;
        }

        /// <summary>
        /// Get a list of Application Start Menu Applications that end users can launch
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="searchStartMenuApplicationsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <returns>StartMenuApplicationResponseModelCollection</returns>
        public RenvaVan.Model.StartMenuApplicationResponseModelCollection ApplicationsSearchStartMenuApplications(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.SearchStartMenuApplicationsRequestModel searchStartMenuApplicationsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // This form keeps only Data and drops the status code and headers. Use the
            // WithHttpInfo variant when those are needed.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> localVarResponse = ApplicationsSearchStartMenuApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, searchStartMenuApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Application Start Menu Applications that end users can launch
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="searchStartMenuApplicationsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <returns>ApiResponse of StartMenuApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> ApplicationsSearchStartMenuApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.SearchStartMenuApplicationsRequestModel searchStartMenuApplicationsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsSearchStartMenuApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsSearchStartMenuApplications");
            // verify the required parameter 'searchStartMenuApplicationsRequestModel' is set
            if (searchStartMenuApplicationsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'searchStartMenuApplicationsRequestModel' when calling ApplicationsAPIsApi->ApplicationsSearchStartMenuApplications");

            // This is the blocking form of the search. It matches the async variant except for the
            // client call, so changes to headers or validation must be made in both.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The search sends a JSON body, so "application/json" is offered as the content type.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The async query flag is optional and sent only when non-null, as for the other
            // operations.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and site headers are always present because the null checks above have
            // already passed.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent));
            }
            // The caller's Authorization value is added before the configured API key below, so
            // both can end up in the header collection.
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization));
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId));
            }
            // This Accept value is added in addition to the Accept chosen from the list above.
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept));
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale));
            }
            // The search criteria are attached as the request body. The null check above
            // guarantees a body is always sent.
            requestOptions.Data = searchStartMenuApplicationsRequestModel;
            // The configured key is applied only when the prefixed value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var clientResponse = this.Client.Post<RenvaVan.Model.StartMenuApplicationResponseModelCollection>("/Applications/StartMenuApplications", requestOptions, this.Configuration);

            // The factory decides whether the response becomes an exception. Without a factory,
            // every response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsSearchStartMenuApplications", clientResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, with Data typed as
            // StartMenuApplicationResponseModelCollection.
            return clientResponse;
        }

        /// <summary>
        /// Get a list of Application Start Menu Applications that end users can launch
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="searchStartMenuApplicationsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StartMenuApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.StartMenuApplicationResponseModelCollection> ApplicationsSearchStartMenuApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.SearchStartMenuApplicationsRequestModel searchStartMenuApplicationsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only Data is
            // returned, so status and headers are not available here.
            RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> localVarResponse = await ApplicationsSearchStartMenuApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, searchStartMenuApplicationsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of Application Start Menu Applications that end users can launch
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="searchStartMenuApplicationsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StartMenuApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection>> ApplicationsSearchStartMenuApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.SearchStartMenuApplicationsRequestModel searchStartMenuApplicationsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsSearchStartMenuApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsSearchStartMenuApplications");
            // verify the required parameter 'searchStartMenuApplicationsRequestModel' is set
            if (searchStartMenuApplicationsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'searchStartMenuApplicationsRequestModel' when calling ApplicationsAPIsApi->ApplicationsSearchStartMenuApplications");

            // This is the async twin of the blocking search above. Keep the headers and checks of
            // both in step.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The search body is JSON, so that is the content type offered.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The async query value is left off the URL when it is null.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // These two headers are mandatory for every call, and the null checks above enforce
            // that.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent));
            }
            // The caller's Authorization value precedes the configured key added below.
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization));
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId));
            }
            // This adds a second Accept value alongside the one chosen above when the caller
            // supplies one.
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept));
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale));
            }
            // The non-null request model becomes the POST body.
            requestOptions.Data = searchStartMenuApplicationsRequestModel;
            // The configured key is added only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var clientResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.StartMenuApplicationResponseModelCollection>("/Applications/StartMenuApplications", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsSearchStartMenuApplications", clientResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the full response together with the typed Data.
            return clientResponse;
        }

        /// <summary>
        /// Replace the Tags of an Application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="nameOrId">Used to specify the name or Id of the target Application</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <returns></returns>
        public void ApplicationsSetApplicationTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // The response is discarded, so a failure shows only through an exception from the
            // WithHttpInfo call, raised either by the null checks or by ExceptionFactory.
            ApplicationsSetApplicationTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Replace the Tags of an Application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="nameOrId">Used to specify the name or Id of the target Application</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<object> ApplicationsSetApplicationTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagsRequestModel' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");

            // This PUT replaces the application's whole tag set with the one in tagsRequestModel.
            // It does not add to the existing tags.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The tag set is sent as a JSON body, so "application/json" is the content type
            // offered.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "nameOrId" must match the {nameOrId} placeholder in
            // "/Applications/{nameOrId}/Tags".
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async query value is added only when it is non-null.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and site headers are always sent, since the checks above throw when
            // either is null.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent));
            }
            // The caller's Authorization value is added before the configured API key below.
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization));
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId));
            }
            // This adds a second Accept value alongside the one chosen from the list above.
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept));
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale));
            }
            // tagsRequestModel is never null here because of the check above, so a body is always
            // sent.
            requestOptions.Data = tagsRequestModel;
            // The configured key is used only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var clientResponse = this.Client.Put<object>("/Applications/{nameOrId}/Tags", requestOptions, this.Configuration);

            // With no factory set, error responses are not turned into exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsSetApplicationTags", clientResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse<object> carries only status and headers, because this endpoint has
            // no typed body.
            return clientResponse;
        }

        /// <summary>
        /// Replace the Tags of an Application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="nameOrId">Used to specify the name or Id of the target Application</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplicationsSetApplicationTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the WithHttpInfo call and discards its response. Errors surface only as
            // exceptions.
            await ApplicationsSetApplicationTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Replace the Tags of an Application
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The Obrotro Cloud customer ID used to execute the API call.</param>
        /// <param name="obrotroInstanceId">The Obrotro Site ID used to execute the API call. e.g. a GUID.</param>
        /// <param name="nameOrId">Used to specify the name or Id of the target Application</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent">`User-Agent` HTTP header, added for log correlation. (optional)</param>
        /// <param name="authorization">Specifies the encrypted bearer token obtained during authentication. (optional)</param>
        /// <param name="obrotroTransactionId">A unique string value identifying the current API transaction. (optional)</param>
        /// <param name="accept">Content types accepted by the client. (optional)</param>
        /// <param name="obrotroLocale">The requested language for translatable response strings. (optional)</param>
        /// <param name="async">When true, waits until the write has completed before returning. When false, waits for synchronization then returns. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<object>> ApplicationsSetApplicationTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.TagsRequestModel tagsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagsRequestModel' when calling ApplicationsAPIsApi->ApplicationsSetApplicationTags");

            // This is the async twin of the blocking tag replacement. Keep both in step.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The tag set is sent as a JSON body.
            string _contentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {nameOrId} placeholder in the path.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async query value is omitted when it is null.
            if (async != null)
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // The customer and site headers are required on every call.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId));
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId));
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent));
            }
            // The caller's Authorization value is added before the configured key below.
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization));
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId));
            }
            // This adds a second Accept value when the caller supplies one.
            if (accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept));
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale));
            }
            // The non-null tags model becomes the PUT body.
            requestOptions.Data = tagsRequestModel;
            // The configured key is added only when it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var clientResponse = await this.AsynchronousClient.PutAsync<object>("/Applications/{nameOrId}/Tags", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplicationsSetApplicationTags", clientResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the status and headers of the PUT.
            return clientResponse;
        }

    }
}
