using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi
    {
        /// <summary>
        /// Sets the DeliveryGroups that are included in the catalog specified
        /// Required Scopes: DeliveryGroups: Edit | DeliveryGroupCatalogs: Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="catalogNameOrId">Item must exist</param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <param name="detailResponseRequired">Request a detailed response. If &#x60;true&#x60;, output in the response includes time consuming data (for example &#x60;Users&#x60;)</param>
        /// <returns>ApiResponse of Object (empty response body)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsRemoveDeliveryGroupMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");
            // verify the required parameter 'catalogNameOrId' is set
            if (catalogNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'catalogNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupMachineCatalog");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is listed. The null check below keeps the
            // Content-Type header off when none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The content type is chosen before the path, query and header parameters are added.
            // Its entry is therefore first in HeaderParameters.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is always added, because "_accepts" is never empty in
            // these methods.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Both path values are required and are filled into the matching "{...}" placeholders
            // of the route template. The names here must match those placeholders exactly.
            localVarRequestOptions.PathParameters.Add("catalogNameOrId", ClientUtils.ParameterToString(catalogNameOrId)); // path parameter
            // Query parameters are added only when a value is given. Leaving one null omits it
            // from the URL, and the server applies its own default.
            if (detailResponseRequired != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "detailResponseRequired", detailResponseRequired)); // query parameter
            }
            // The "async" flag is passed to the service as a query value. It does not change
            // whether this client method blocks.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // The customer and instance headers are sent on every call. The null checks above
            // reject a missing value with a 400 ApiException before any request is made, but an
            // empty string passes.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when not null. An empty string is still sent as an
            // empty header value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2Read) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller-supplied Authorization entry. When the
                // configuration holds a key, both values go in under "Authorization", with the
                // configured one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/MachineCatalogs/{catalogNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides whether a response counts as a failure. When it is unset,
            // or returns null, the response is handed back as it is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsRemoveDeliveryGroupMachineCatalog", localVarResponse);
                // A non-null exception is thrown instead of returning, so callers never see the
                // response for a call the factory rejects.
                if (_exception != null) throw _exception;
            }

            // The body is typed as Object because the call returns no content. Callers should read
            // the status and headers from the ApiResponse.
            return localVarResponse;

        }

        /// <summary>
        /// Removes the given Tag from the given DeliveryGroup
        /// Required Scopes: DeliveryGroups: Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagNameOrId">Item must exist</param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns></returns>
        public void DeliveryGroupsRemoveDeliveryGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The blocking form discards the ApiResponse. A failure still surfaces as an exception
            // from the call below.
            DeliveryGroupsRemoveDeliveryGroupTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Removes the given Tag from the given DeliveryGroup
        /// Required Scopes: DeliveryGroups: Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagNameOrId">Item must exist</param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsRemoveDeliveryGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is listed. The null check below keeps the
            // header off when none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The content type is chosen before the other parameters are added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is always added, because "_accepts" is never empty.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The tag is identified in the path, so this call removes only that one tag, unlike
            // the PUT that replaces the whole list.
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The flag is omitted from the URL when null, leaving the server's default in force.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are required; the null checks above throw a 400 ApiException before
            // anything is sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when not null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept entry, under the same header name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2Write) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller-supplied Authorization entry, under the same
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/DeliveryGroups/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);

            // A null result from the factory lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsRemoveDeliveryGroupTags", localVarResponse);
                // The exception from the factory replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is Object because the call returns no content.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the given Tag from the given DeliveryGroup
        /// Required Scopes: DeliveryGroups: Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagNameOrId">Item must exist</param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsRemoveDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on this task do not deadlock on a single-threaded context. The response is
            // discarded, but failures still propagate.
            await DeliveryGroupsRemoveDeliveryGroupTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the given Tag from the given DeliveryGroup
        /// Required Scopes: DeliveryGroups: Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagNameOrId">Item must exist</param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsRemoveDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new ApiException(400, "Missing required parameter 'tagNameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsRemoveDeliveryGroupTags");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The content type is chosen before the other parameters are added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is always added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Removes just the named tag; the other tags on the group stay in place.
            localVarRequestOptions.PathParameters.Add("tagNameOrId", ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The flag is omitted when null, leaving the server's default in force.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are required; the null checks above reject a missing value before any
            // request is made.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when not null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept entry, under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (OAuth2Write) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller Authorization entry, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/DeliveryGroups/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsRemoveDeliveryGroupTags", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is Object because the call returns no content.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the list of Tags for the given DeliveryGroup. This will override any tags currently on the DeliveryGroup.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns></returns>
        public void DeliveryGroupsSetDeliveryGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The blocking form discards the ApiResponse; errors still throw.
            DeliveryGroupsSetDeliveryGroupTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Sets the list of Tags for the given DeliveryGroup. This will override any tags currently on the DeliveryGroup.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsSetDeliveryGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'tagsRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");

            // A fresh options object per call.
            var localVarRequestOptions = new RequestOptions();

            // Unlike the DELETE calls, this one has a JSON body, so "application/json" is listed
            // and a Content-Type header is sent.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The chosen content type governs how the body assigned below is described to the
            // server.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is always added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is omitted when null.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are required; the null checks above throw a 400 ApiException before
            // any request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when not null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept entry, under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The tag model becomes the request body. PUT replaces the DeliveryGroup's whole tag
            // list, so tags left out of the model are dropped rather than kept.
            localVarRequestOptions.Data = tagsRequestModel;
            // authentication (OAuth2Write) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/DeliveryGroups/{nameOrId}/Tags", localVarRequestOptions, this.Configuration);

            // A null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsSetDeliveryGroupTags", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is Object because the call returns no content.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the list of Tags for the given DeliveryGroup. This will override any tags currently on the DeliveryGroup.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsSetDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on a
            // captured context.
            await DeliveryGroupsSetDeliveryGroupTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the list of Tags for the given DeliveryGroup. This will override any tags currently on the DeliveryGroup.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="tagsRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeliveryGroupsSetDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");
            // verify the required parameter 'tagsRequestModel' is set
            if (tagsRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'tagsRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsSetDeliveryGroupTags");

            // A fresh options object per call.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so a Content-Type header is included.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The chosen content type describes the body assigned below.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is always added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is omitted when null.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are required; the null checks above reject a missing value first.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when not null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept entry, under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model replaces the whole tag list. A model with no tags would leave the group
            // with none.
            localVarRequestOptions.Data = tagsRequestModel;
            // authentication (OAuth2Write) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/DeliveryGroups/{nameOrId}/Tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsSetDeliveryGroupTags", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is Object because the call returns no content.
            return localVarResponse;
        }

        /// <summary>
        /// Starts a pass of reboot cycle for the specified delivery group.
        /// Required Scopes: DeliveryGroups:Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="rebootCycleRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns></returns>
        public void DeliveryGroupsStartDeliveryGroupRebootCycle(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The blocking form discards the ApiResponse; errors still throw.
            DeliveryGroupsStartDeliveryGroupRebootCycleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootCycleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Starts a pass of reboot cycle for the specified delivery group.
        /// Required Scopes: DeliveryGroups:Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="rebootCycleRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeliveryGroupsStartDeliveryGroupRebootCycleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");
            // verify the required parameter 'rebootCycleRequestModel' is set
            if (rebootCycleRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'rebootCycleRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsStartDeliveryGroupRebootCycle");

            // A fresh options object per call.
            var localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so a Content-Type header is included.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The chosen content type describes the reboot cycle body.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This default Accept value is always added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Content-Type header

            localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The flag is omitted when null.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // These headers are required; the null checks above throw a 400 ApiException first.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when not null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is added after the default Accept entry, under the same name.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The reboot cycle model becomes the body of the POST. The null check above ensures a
            // body is always present for this call.
            localVarRequestOptions.Data = rebootCycleRequestModel;
            // authentication (OAuth2Write) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after any caller Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/DeliveryGroups/{nameOrId}/$StartRebootCycle", localVarRequestOptions, this.Configuration);

            // A null result from the factory lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsStartDeliveryGroupRebootCycle", localVarResponse);
                // The factory's exception replaces the normal return.
                if (_exception != null) throw _exception;
            }

            // The body is Object because the call returns no content.
            return localVarResponse;
        }

        /// <summary>
        /// Starts a pass of reboot cycle for the specified delivery group.
        /// Required Scopes: DeliveryGroups:Edit
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Item must exist</param>
        /// <param name="rebootCycleRequestModel"></param>
        /// <param name="userAgent"> (optional, default to string)</param>
        /// <param name="authorization">Specifies the authorization token for the request. Required value is in the form of the text &#x60;CWSAuth bearer&#x3D;&lt;token string&gt;&#x60;, where &#x60;&lt;token string&gt;&#x60; is the server authorization bearer token. (optional, default to string)</param>
        /// <param name="obrotroTransactionId">Identifies the request for diagnostic purposes. It is returned in the response headers. The value should be a hex GUID with no decorations. (optional, default to string)</param>
        /// <param name="accept">Specifies the media type the client will receive. 'application/json' is the only required  type and it will be used to deliver data in the response if another    supported type is not specified. For resources which may return typed data other than JSON, various vendor types are listed which will deliver the desired content. For example overriding &#x60;application/json&#x60; and requesting one of the following vendor named types will provide the specified type.  &#x60;application/xml&#x60; - XML data format.  &#x60;application/vnd.obrotro.session-info-v1&#x60; - Specifies the requestor is requesting the CTX Session format for the resource. If the the resource does not have a CTX Session format, a common representation with empty values for the CTX Session specific properties will be provided.  &#x60;application/vnd.obrotro.host-info-v1&#x60; - Specifies the requestor is requesting the CTX Host format for the resource. If the the resource does not have a CTX host format, a common representation with empty values for the CTX session specific properties will be provided. (optional, default to string)</param>
        /// <param name="obrotroLocale">Specifies the locale from which the request is being made.  If specified, the value is sent to the services and used to localize returned resource    data. If not specified, all data which is affected by locale will be returned in the locale of the    resource provider, which is generally US English. The value specified is free form, however it is   expected to conform to many of the existing industry standards. (optional, default to string)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeliveryGroupsStartDeliveryGroupRebootCycleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on a
            // captured context. The response is discarded, but errors propagate.
            await DeliveryGroupsStartDeliveryGroupRebootCycleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootCycleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }
    }
}
