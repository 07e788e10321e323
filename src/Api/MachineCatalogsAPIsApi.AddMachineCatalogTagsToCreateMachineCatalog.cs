using System;
using Polly;
using RenvaVan.Client;
using RenvaVan.Model;
using System.Threading;
using System.Threading.Tasks;

namespace RenvaVan.Api
{
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi
    {
        /// <summary>
        /// Synchronous form of the add-tags call. Every argument check runs before any request is
        /// built, so a null required argument fails locally with an ApiException carrying 400 and
        /// never reaches the network. An empty string is not null and passes these checks.
        /// </summary>
        public ApiResponse<TagResponseModelCollection> MachineCatalogsAddMachineCatalogTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");

            // A fresh RequestOptions is built per call, so headers and parameters from one call
            // never carry over into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This operation sends no body, so no content types are offered. The Content-Type
            // header is added only when the helper returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered as an acceptable response type, matching the
            // TagResponseModelCollection that the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // This Accept entry is added before the optional accept argument. If the caller also
            // passes accept, both values end up under the same header name in HeaderParameters.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // nameOrId is substituted into the {nameOrId} segment of the route. Its text is used
            // as the path value, so a name and an Id travel the same way.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // tagNameOrId is documented as a comma-delimited list, but it is passed as one path
            // value. For example, "a,b" fills {tagNameOrId} as a single segment rather than
            // producing one request per tag.
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async query flag is sent only when the caller sets it. A null value leaves it
            // off the query, so the server falls back to its default synchronous behaviour. An
            // explicit false is still sent.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required-argument checks above already rejected null, so this condition always
            // holds here. The header is therefore always sent.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization argument is added first. The configured key is checked
            // separately below, so when both are present, both are added under the same header
            // name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied accept value is added in addition to the JSON Accept value set
            // above. It does not replace that value.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with any prefix, is added only when it is non-empty.
                // GetApiKeyWithPrefix is called twice, once to test the value and once to add it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TagResponseModelCollection>("/MachineCatalogs/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever its status code. In
            // that case the caller must inspect the ApiResponse to detect failure.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so it can tailor its exception. A null
                // result means the response is accepted and returned.
                Exception _exception = ExceptionFactory("MachineCatalogsAddMachineCatalogTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers,
            // not just the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Adds the selected tags to the machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or Id of the Machine Catalog (default to null)</param>
        /// <param name="tagNameOrId">The comma-delimited list of tags name or Id to be associated with the Machine Catalog (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">When set to true, an async job is run. When not set or set to false, a traditional synchronous operation is run. (optional)</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> MachineCatalogsAddMachineCatalogTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
             // keeps callers that block on the returned task from deadlocking on that context.
             ApiResponse<TagResponseModelCollection> localVarResponse = await MachineCatalogsAddMachineCatalogTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status code and headers are dropped, so callers that
             // need them should use the WithHttpInfoAsync form.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Adds the selected tags to the machine catalog.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or Id of the Machine Catalog (default to null)</param>
        /// <param name="tagNameOrId">The comma-delimited list of tags name or Id to be associated with the Machine Catalog (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">When set to true, an async job is run. When not set or set to false, a traditional synchronous operation is run. (optional)</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagResponseModelCollection>> MachineCatalogsAddMachineCatalogTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsAddMachineCatalogTags");

            // Asynchronous twin of the synchronous add-tags request. It builds the same headers
            // and parameters in the same order, so changes to one form must be mirrored in the
            // other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the content-type list is empty, as in the synchronous
            // form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only acceptable response type offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The JSON Accept value is added before any caller-supplied accept value, so both can
            // be present under one header name.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The catalog name or Id fills the {nameOrId} route segment.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The comma-delimited tag list goes into a single path segment, not one request per
            // tag.
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async flag is sent only when non-null. A null value means the server default
            // applies.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Always true here, because null was rejected above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value is added before the configured key, so both may be
            // present.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Adds to the JSON Accept value rather than replacing it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // The locale header is sent only when the caller supplies one.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TagResponseModelCollection>("/MachineCatalogs/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, non-success responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response passes through unchanged.
                Exception _exception = ExceptionFactory("MachineCatalogsAddMachineCatalogTags", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Checks whether a specific machine catalog exists.
        ///
        ///Use this operation to verify whether a specific machine catalog exists.
        ///
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name">The name of the Machine Catalog (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>void</returns>
        public void MachineCatalogsCheckMachineCatalogExists(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The ApiResponse is discarded. With no ExceptionFactory, or with one that returns
             // null, this method therefore gives the caller no way to tell whether the catalog
             // exists.
             MachineCatalogsCheckMachineCatalogExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Checks whether a specific machine catalog exists.
        ///
        ///Use this operation to verify whether a specific machine catalog exists.
        ///
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name">The name of the Machine Catalog (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MachineCatalogsCheckMachineCatalogExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckMachineCatalogExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckMachineCatalogExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckMachineCatalogExists");

            // Synchronous HEAD check on a catalog by name. No body is sent either way.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list is used because a HEAD request carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is accepted even though a HEAD response has no body to deserialize, so the
            // result type is Object.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller-supplied accept value, so both may be present.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The catalog name fills {name}. Unlike the tag routes, this route takes a name rather
            // than a name or Id.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            // Always sent, because null was rejected above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization value precedes the configured key. Both are added when
            // both are present.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<Object>("/MachineCatalogs/{name}", localVarRequestOptions, this.Configuration);
            // The existence result is carried by the response status, either through the factory's
            // exception or through the returned ApiResponse.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is returned as is.
                Exception _exception = ExceptionFactory("MachineCatalogsCheckMachineCatalogExists", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of this form read the status code to learn whether the catalog exists.
            return localVarResponse;
        }

        /// <summary>
        /// Checks whether a specific machine catalog exists.
        ///
        ///Use this operation to verify whether a specific machine catalog exists.
        ///
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name">The name of the Machine Catalog (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsCheckMachineCatalogExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // The result is awaited and dropped, so this form reports only through exceptions.
             await MachineCatalogsCheckMachineCatalogExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Checks whether a specific machine catalog exists.
        ///
        ///Use this operation to verify whether a specific machine catalog exists.
        ///
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="name">The name of the Machine Catalog (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachineCatalogsCheckMachineCatalogExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckMachineCatalogExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckMachineCatalogExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckMachineCatalogExists");

            // Asynchronous twin of the catalog HEAD check. It keeps the same header order as the
            // synchronous form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with HEAD, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, matching the synchronous form.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller-supplied accept value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The catalog name fills {name}.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            // Always sent, because null was rejected above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value precedes the configured key, so both may be present.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/MachineCatalogs/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the status code in the returned response is the only existence
            // signal.
            if (ExceptionFactory != null)
            {
                // A null result from the factory passes the response through.
                Exception _exception = ExceptionFactory("MachineCatalogsCheckMachineCatalogExists", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status and headers for the existence decision.
            return localVarResponse;
        }

        /// <summary>
        /// Checks whether a specific remote PC enrollment scope exists in a machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or Id of the Machine Catalog (default to null)</param>
        /// <param name="name">The name of the remote PC enrollment scope (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>void</returns>
        public void MachineCatalogsCheckRemotePCEnrollmentScopeExists(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
             // The response is discarded, so existence can only surface as an exception raised by
             // the factory.
             MachineCatalogsCheckRemotePCEnrollmentScopeExistsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Checks whether a specific remote PC enrollment scope exists in a machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or Id of the Machine Catalog (default to null)</param>
        /// <param name="name">The name of the remote PC enrollment scope (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> MachineCatalogsCheckRemotePCEnrollmentScopeExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");

            // Synchronous HEAD check for an enrollment scope inside a catalog. Both route values
            // are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A HEAD request carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller-supplied accept value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The catalog name or Id fills the outer segment of the route.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The scope name fills the inner {name} segment. The two path keys are distinct, so
            // neither value overwrites the other.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            // Always sent, because null was rejected above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value precedes the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Head<Object>("/MachineCatalogs/{nameOrId}/RemotePCEnrollmentScopes/{name}", localVarRequestOptions, this.Configuration);
            // The existence result is carried by the status code, either thrown through the
            // factory or returned.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means no exception is raised.
                Exception _exception = ExceptionFactory("MachineCatalogsCheckRemotePCEnrollmentScopeExists", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers read the status code from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Checks whether a specific remote PC enrollment scope exists in a machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or Id of the Machine Catalog (default to null)</param>
        /// <param name="name">The name of the remote PC enrollment scope (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsCheckRemotePCEnrollmentScopeExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // The result is dropped, so only exceptions carry the outcome.
             await MachineCatalogsCheckRemotePCEnrollmentScopeExistsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, name, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Checks whether a specific remote PC enrollment scope exists in a machine catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">The name or Id of the Machine Catalog (default to null)</param>
        /// <param name="name">The name of the remote PC enrollment scope (default to null)</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachineCatalogsCheckRemotePCEnrollmentScopeExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling MachineCatalogsAPIsApi->MachineCatalogsCheckRemotePCEnrollmentScopeExists");

            // Asynchronous twin of the scope HEAD check. Its header order must match the
            // synchronous form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller-supplied accept value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The catalog name or Id fills the outer route segment.
            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The scope name fills the inner route segment.
            localVarRequestOptions.PathParameters.Add("name", ClientUtils.ParameterToString(name)); // path parameter
            // Always sent, because null was rejected above.
            if (obrotroCustomerId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            if (obrotroInstanceId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's value precedes the configured key.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.HeadAsync<Object>("/MachineCatalogs/{nameOrId}/RemotePCEnrollmentScopes/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the returned status is the only existence signal.
            if (ExceptionFactory != null)
            {
                // A null result from the factory passes the response through.
                Exception _exception = ExceptionFactory("MachineCatalogsCheckRemotePCEnrollmentScopeExists", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns status and headers for the caller's decision.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a machine catalog.
        ///
        ///Creates a machine catalog. Specify machines in Machine Catalogs  by assigning machines to machine catalogs using the **POST /MachineCatalogs/{nameOrId}/Machines** method. After specifying machines you can verify their status using **GET /MachineCatalogs/{nameOrId}/Machines**. Only proceed on administering the machine catalog by administering delivery groups by assigning users using the **DeliveryGroups/{deliveryGroupNameOrId}/Entitlements**. A Delivery group must be provisioned before it is brokered (a connection request made) to a machine catalog. You can do this using the **POST /Machines/{machineNameOrId}/p.api.spi/Provision method**. You can provision using any of the naming conventions used in DaaS and interchangeably, including being able to use previous versions of APIs and their previous naming of the host connection such as hypervisor. However, using the new naming system is recommended for future compatibility. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createMachineCatalogRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">When set to true, an async job is run. When not set or set to false, a traditional synchronous operation is run. (optional)</param>
        /// <param name="sourceNameOrId">When sourceNameOrId is set, the operation copies administrative rights from the specified provisioning scheme to the new machine catalog. (optional)</param>
        /// <returns>MachineCatalogDetailResponseModel</returns>
        public MachineCatalogDetailResponseModel MachineCatalogsCreateMachineCatalog(string obrotroCustomerId, string obrotroInstanceId, CreateMachineCatalogRequestModel createMachineCatalogRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string xAdminCredential = default(string), string xAccessToken = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), string sourceNameOrId = default(string))
        {
             // Only the deserialized body is returned. Status code and headers are dropped, and if
             // the body does not deserialize, whatever Data holds is returned as is.
             return MachineCatalogsCreateMachineCatalogWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createMachineCatalogRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, xAccessToken, accept, obrotroLocale, async, sourceNameOrId).Data;
        }
    }
}
