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
    public partial class GpoApi : IDisposable, IGpoApi, IGpoApiSync, RenvaVan.Client.IApiAccessor, IGpoApiAsync
    {

        /// <summary>
        /// Create a GPO setting. Use only a single entity field per &#x60;SettingRequest&#x60; object.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policyGuid">GUID of the policy</param>
        /// <param name="settingRequest"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse (SettingResponse)</returns>

        public async System.Threading.Tasks.Task<ApiResponse<SettingResponse>> GpoCreateGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, SettingRequest settingRequest, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoCreateGpoSetting");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoCreateGpoSetting");
                // verify the required parameter 'policyGuid' is set
                if (policyGuid == null)
                    throw new ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoCreateGpoSetting");
                // verify the required parameter 'settingRequest' is set
                if (settingRequest == null)
                    throw new ApiException(400, "Missing required parameter 'settingRequest' when calling GpoApi->GpoCreateGpoSetting");

                // Each call builds a fresh options object, so headers never leak between requests.
                // The required-parameter checks above reject only null. An empty string passes
                // them and is sent to the service as is.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                // The create call sends a JSON body, so application/json is the only content type
                // offered.
                String[] _contentTypes = new String[] {
                        "application/json"
                    };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                // Content-Type is added only when a type is selected from the list. A null result
                // leaves the header off.
                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                // The default Accept is added before the optional caller-supplied accept below, so
                // a request can carry both.
                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The create route "/gpo/settings" has no placeholder, so the policy GUID travels
                // as the policyGuid query value rather than as a path segment. The empty string
                // passed first is the collection format, which is irrelevant for a single value.
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "policyGuid", policyGuid));
                // Customer and instance IDs are sent as headers on every call, never in the route.
                // Both were null-checked above, so these lines always add a value.
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                // Each optional header is added only when the caller passed a non-null value. Null
                // omits the header, while an empty string is still sent as an empty header.
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    // The caller's own Authorization value goes in here. The configured key
                    // further down can add another entry under the same name, so setting both on
                    // purpose yields two values.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    // This adds a second Accept entry after the application/json default set
                    // above. How two entries under one header name are combined is left to the
                    // request options and the client.
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }
                // The setting request becomes the JSON body. The summary's rule of one entity
                // field per SettingRequest is not checked anywhere in this method and is left to
                // the service.
                localVarRequestOptions.Data = settingRequest;


                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Added only when the configuration yields a non-empty key. This runs after
                    // the caller's optional authorization header, so one request can carry two
                    // Authorization entries. The key is read twice, once for the test and once for
                    // the value.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }

                // make the HTTP request


                var localVarResponse = await this.AsynchronousClient.PostAsync<SettingResponse>("/gpo/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no exception factory set, the response is returned whatever its status
                // code. Callers who rely on errors being thrown must make sure a factory is
                // configured.
                if (ExceptionFactory != null)
                {
                    // The factory receives the operation name and the full response. A null result
                    // means the response is treated as a success.
                    Exception _exception = ExceptionFactory("GpoCreateGpoSetting", localVarResponse);
                    // A non-null result is thrown in place of the response, so nothing is returned
                    // on that path.
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO filter
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="filterGuid">GUID of the GPO filter</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void GpoDeleteGpoFilter(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // Discards the ApiResponse. Failures reach the caller only as exceptions, from the
             // null checks, from the client, or from the exception factory.
             GpoDeleteGpoFilterWithHttpInfo(obrotroCustomerId, obrotroInstanceId, filterGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Delete a GPO filter
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="filterGuid">GUID of the GPO filter</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GpoDeleteGpoFilterWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoFilter");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoFilter");
                // verify the required parameter 'filterGuid' is set
                if (filterGuid == null)
                    throw new ApiException(400, "Missing required parameter 'filterGuid' when calling GpoApi->GpoDeleteGpoFilter");

                // Only null is rejected by the checks above. An empty filterGuid still passes and
                // is placed into the path.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                // A delete sends no body, so no content type is listed. Whether Content-Type is
                // added depends on what SelectHeaderContentType returns for an empty list, and the
                // null check below covers a null result.
                String[] _contentTypes = new String[] {
                };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {filterGuid} placeholder in the route used for the
                // request below. Renaming one without the other leaves the GUID out of the path.
                localVarRequestOptions.PathParameters.Add("filterGuid", RenvaVan.Client.ClientUtils.ParameterToString(filterGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    // This is a second Accept entry after the application/json default, added only
                    // when the caller passes accept.
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // The configured key is added after any caller-supplied authorization, so both
                    // can be present on the same request.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = this.Client.Delete<Object>("/gpo/filters/{filterGuid}", localVarRequestOptions, this.Configuration);

                // Without a factory, the response is returned even for an error status. The void
                // wrapper then gives no sign that the delete failed.
                if (ExceptionFactory != null)
                {
                    // The sync and async forms pass the same operation name, so a factory cannot
                    // tell them apart by name.
                    Exception _exception = ExceptionFactory("GpoDeleteGpoFilter", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO filter
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="filterGuid">GUID of the GPO filter</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoDeleteGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                 // Awaits and drops the response. ConfigureAwait(false) keeps the continuation off
                 // the caller's synchronization context, which avoids deadlocks when a caller
                 // blocks on the task.
                 await GpoDeleteGpoFilterWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, filterGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            }

        /// <summary>
        /// Delete a GPO filter
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="filterGuid">GUID of the GPO filter</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GpoDeleteGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoFilter");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoFilter");
                // verify the required parameter 'filterGuid' is set
                if (filterGuid == null)
                    throw new ApiException(400, "Missing required parameter 'filterGuid' when calling GpoApi->GpoDeleteGpoFilter");

                // This builds the same request as the synchronous form, so a change to headers,
                // path or auth must be made in both methods. The cancellation token is used only
                // by the HTTP call. The checks and header setup here ignore it.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                // The content type list is empty because the delete has no body, matching the
                // synchronous form.
                String[] _contentTypes = new String[] {
                    };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {filterGuid} placeholder in the async route below.
                localVarRequestOptions.PathParameters.Add("filterGuid", RenvaVan.Client.ClientUtils.ParameterToString(filterGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    // This is a second Accept entry alongside the default one when the caller
                    // passes accept.
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Added after the caller's optional authorization, as in the synchronous form.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/gpo/filters/{filterGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Same rule as the synchronous form: with no factory set, an error status is
                // returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoFilter", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO policy
        ///
        /// Any GPO filters that are only associated with this policy are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policyGuid">GUID of the GPO policy</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void GpoDeleteGpoPolicy(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // Per the summary, the service also deletes any GPO filters linked only to this
             // policy. One call can therefore remove more than the policy itself. The response is
             // discarded, and failures surface only as exceptions.
             GpoDeleteGpoPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Delete a GPO policy
        ///
        /// Any GPO filters that are only associated with this policy are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policyGuid">GUID of the GPO policy</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GpoDeleteGpoPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoPolicy");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoPolicy");
                // verify the required parameter 'policyGuid' is set
                if (policyGuid == null)
                    throw new ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoDeleteGpoPolicy");

                // Only null is rejected above. An empty policyGuid is still placed into the path.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                // No body is sent, so no content type is listed. The null check below decides
                // whether Content-Type is added at all.
                String[] _contentTypes = new String[] {
                };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {policyGuid} placeholder in the route below.
                localVarRequestOptions.PathParameters.Add("policyGuid", RenvaVan.Client.ClientUtils.ParameterToString(policyGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    // This is a second Accept entry after the application/json default.
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // The configured key comes after any caller-supplied authorization, so both
                    // can be present.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = this.Client.Delete<Object>("/gpo/policies/{policyGuid}", localVarRequestOptions, this.Configuration);

                // With no factory, the response is returned whatever its status.
                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoPolicy", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO policy
        ///
        /// Any GPO filters that are only associated with this policy are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policyGuid">GUID of the GPO policy</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoDeleteGpoPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                 // Awaits and drops the response. The filter cascade described in the summary
                 // applies here too.
                 await GpoDeleteGpoPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policyGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            }

        /// <summary>
        /// Delete a GPO policy
        ///
        /// Any GPO filters that are only associated with this policy are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policyGuid">GUID of the GPO policy</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GpoDeleteGpoPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoPolicy");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoPolicy");
                // verify the required parameter 'policyGuid' is set
                if (policyGuid == null)
                    throw new ApiException(400, "Missing required parameter 'policyGuid' when calling GpoApi->GpoDeleteGpoPolicy");

                // This mirrors the synchronous policy delete, so keep the two in step. The
                // cancellation token affects only the HTTP call.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {policyGuid} placeholder in the async route.
                localVarRequestOptions.PathParameters.Add("policyGuid", RenvaVan.Client.ClientUtils.ParameterToString(policyGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Added after the caller's optional authorization, as in the synchronous form.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/gpo/policies/{policyGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no factory set, an error status is returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoPolicy", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO policy set
        ///
        /// If this policy set is the last one associated with any GPO policies, those policies are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policySetGuid">GUID of the GPO policy set</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void GpoDeleteGpoPolicySet(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // Per the summary, deleting the last policy set linked to a policy also deletes that
             // policy. A single call can therefore cascade to policies and their filters.
             GpoDeleteGpoPolicySetWithHttpInfo(obrotroCustomerId, obrotroInstanceId, policySetGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Delete a GPO policy set
        ///
        /// If this policy set is the last one associated with any GPO policies, those policies are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policySetGuid">GUID of the GPO policy set</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GpoDeleteGpoPolicySetWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoPolicySet");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoPolicySet");
                // verify the required parameter 'policySetGuid' is set
                if (policySetGuid == null)
                    throw new ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoDeleteGpoPolicySet");

                // Only null is rejected above. An empty policySetGuid is still placed into the
                // path.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                // A delete has no body, so the content type list is empty.
                String[] _contentTypes = new String[] {
                };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {policySetGuid} placeholder in the route below, including
                // the camel-case spelling of the name.
                localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    // This is a second Accept entry after the default one.
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Added after the caller's optional authorization, so both can be present.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = this.Client.Delete<Object>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration);

                // With no factory set, the response is returned for any status.
                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoPolicySet", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO policy set
        ///
        /// If this policy set is the last one associated with any GPO policies, those policies are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policySetGuid">GUID of the GPO policy set</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoDeleteGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                 // Awaits and drops the response. The cascade to policies applies here as in the
                 // synchronous form.
                 await GpoDeleteGpoPolicySetWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, policySetGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            }

        /// <summary>
        /// Delete a GPO policy set
        ///
        /// If this policy set is the last one associated with any GPO policies, those policies are also deleted.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="policySetGuid">GUID of the GPO policy set</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GpoDeleteGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoPolicySet");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoPolicySet");
                // verify the required parameter 'policySetGuid' is set
                if (policySetGuid == null)
                    throw new ApiException(400, "Missing required parameter 'policySetGuid' when calling GpoApi->GpoDeleteGpoPolicySet");

                // This mirrors the synchronous policy set delete, so change both together. The
                // cancellation token is passed only to the HTTP call.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {policySetGuid} placeholder in the async route.
                localVarRequestOptions.PathParameters.Add("policySetGuid", RenvaVan.Client.ClientUtils.ParameterToString(policySetGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // Added after the caller's optional authorization, as in the synchronous form.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/gpo/policySets/{policySetGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // With no factory set, an error status is returned rather than thrown.
                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoPolicySet", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO setting
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="settingGuid">GUID of the GPO setting</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void GpoDeleteGpoSetting(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // Discards the ApiResponse. Failures surface only as exceptions, from the checks, the
             // client, or the exception factory.
             GpoDeleteGpoSettingWithHttpInfo(obrotroCustomerId, obrotroInstanceId, settingGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Delete a GPO setting
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="settingGuid">GUID of the GPO setting</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> GpoDeleteGpoSettingWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoSetting");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoSetting");
                // verify the required parameter 'settingGuid' is set
                if (settingGuid == null)
                    throw new ApiException(400, "Missing required parameter 'settingGuid' when calling GpoApi->GpoDeleteGpoSetting");

                // Only null is rejected above. An empty settingGuid is still placed into the path.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                // A delete has no body, so no content type is listed. The null check below decides
                // whether Content-Type is added.
                String[] _contentTypes = new String[] {
                    };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {settingGuid} placeholder in the route below.
                localVarRequestOptions.PathParameters.Add("settingGuid", RenvaVan.Client.ClientUtils.ParameterToString(settingGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    // This is a second Accept entry after the application/json default.
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    // The configured key is added after any caller-supplied authorization, so both
                    // can appear on one request.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = this.Client.Delete<Object>("/gpo/settings/{settingGuid}", localVarRequestOptions, this.Configuration);

                // With no factory set, the response is returned whatever its status code, and the
                // void wrapper hides it.
                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoSetting", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                // Returned only when no exception was thrown above, either because no factory is
                // set or because the factory returned null.
                return localVarResponse;
            }

        /// <summary>
        /// Delete a GPO setting
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="settingGuid">GUID of the GPO setting</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GpoDeleteGpoSettingAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                 // Awaits and drops the response, as in the synchronous form.
                 await GpoDeleteGpoSettingWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, settingGuid, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            }

        /// <summary>
        /// Delete a GPO setting
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro customer ID</param>
        /// <param name="obrotroInstanceId">Obrotro instance ID</param>
        /// <param name="settingGuid">GUID of the GPO setting</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GpoDeleteGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default)
            {
                // verify the required parameter 'obrotroCustomerId' is set
                if (obrotroCustomerId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling GpoApi->GpoDeleteGpoSetting");
                // verify the required parameter 'obrotroInstanceId' is set
                if (obrotroInstanceId == null)
                    throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling GpoApi->GpoDeleteGpoSetting");
                // verify the required parameter 'settingGuid' is set
                if (settingGuid == null)
                    throw new ApiException(400, "Missing required parameter 'settingGuid' when calling GpoApi->GpoDeleteGpoSetting");

                // This mirrors the synchronous setting delete, so change both together. The
                // cancellation token is passed only to the HTTP call.
                RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

                String[] _contentTypes = new String[] {
                    };

                // to determine the Accept header
                String[] _accepts = new String[] {
                        "application/json"
                    };

                var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                if (localVarContentType != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                }

                var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
                if (localVarAccept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
                }

                // The key must match the {settingGuid} placeholder in the route below.
                localVarRequestOptions.PathParameters.Add("settingGuid", RenvaVan.Client.ClientUtils.ParameterToString(settingGuid)); // path parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
                if (userAgent != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
                }
                if (authorization != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
                }
                if (obrotroTransactionId != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
                }
                if (accept != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
                }
                if (obrotroLocale != null)
                {
                    localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
                }

                // authentication (OAuth2) required
                // oauth required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
                }


                // make the HTTP request
                var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/gpo/settings/{settingGuid}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                if (ExceptionFactory != null)
                {
                    Exception _exception = ExceptionFactory("GpoDeleteGpoSetting", localVarResponse);
                    if (_exception != null) throw _exception;
                }

                return localVarResponse;
            }
    }
}
