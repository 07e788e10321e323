using System;
using System.Linq;

using RenvaVan.Client;
using RenvaVan.Model;
using Polly;
using Polly.Timeout;
using System.Net.Sockets;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachinesAPIsApi : IDisposable, IMachinesAPIsApi
    {
        /// <summary>
        /// Returns the .ico icon for the start menu shortcut of an assigned application for a Server OS Machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="shortcutPath">The path to the shortcut, used to identify the shortcut. For example, C:\ProgramData\Microsoft\Windows\Start Menu\Programs\Notepad++.lnk (optional)</param>
        /// <param name="iconFormat">The icon format (either png or ico) (optional)</param>
        /// <param name="async">Optional async (default is false) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FileParameter)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FileParameter>> MachinesGetMachineStartMenuShortcutIconWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string shortcutPath = null, string iconFormat = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcutIcon");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcutIcon");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcutIcon");

            // Collects the path, query and header values for one call. A new instance is built per
            // request, so headers never carry over between calls.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered. The null check below then
            // covers the case where nothing is selected.
            string[] _contentTypes = new string[] {
            };
            // Binary is listed before JSON because the icon comes back as a file. JSON stays on
            // the list, presumably for error bodies. The result is deserialized as a
            // FileParameter.
            string[] _accepts = new string[] {
                    "application/octet-stream",
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string accept_ = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept_ != null)
                requestOptions.HeaderParameters.Add("Accept", accept_);

            // add path parameter, if any
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // add query parameter, if any
            if (shortcutPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "shortcutPath", shortcutPath));
            // add query parameter, if any
            if (iconFormat != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "iconFormat", iconFormat));
            // add query parameter, if any
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter

            // add header parameter, if any
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent as is.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when null. An empty string is still added as a
            // header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept value chosen from the list above
            // rather than replacing it, so a non-null argument leaves two Accept entries in the
            // header parameters.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added after any caller-supplied Authorization header, so a call
                // that passes the authorization argument while the configuration also holds a key
                // puts two Authorization entries into the header parameters. The configured key is
                // read twice, once for the emptiness test and once for the value.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<FileParameter>("/Machines/{nameOrId}/StartMenuShortcutIcon", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, so the caller must inspect it. With a factory, a non-null exception it
            // returns is thrown and the response is dropped.
            if (ExceptionFactory != null)
            {
                // The operation name passed here keeps its original wording and has no Async or
                // WithHttpInfo suffix, so a factory handles the blocking and asynchronous forms of
                // a call alike.
                Exception exception = ExceptionFactory("MachinesGetMachineStartMenuShortcutIcon", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so the caller can read the status and headers
            // along with the file.
            return response;
        }

        /// <summary>
        /// Gets export the available shortcuts installed on a Server OS Machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <returns>StartMenuApplicationResponseModelCollection</returns>
        public StartMenuApplicationResponseModelCollection MachinesGetMachineStartMenuShortcuts(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // This blocking wrapper returns only the deserialized body and discards the status
            // code and headers; call the WithHttpInfo variant when those are needed.
            ApiResponse<StartMenuApplicationResponseModelCollection> localVarResponse = MachinesGetMachineStartMenuShortcutsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets export the available shortcuts installed on a Server OS Machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <returns>ApiResponse of StartMenuApplicationResponseModelCollection</returns>
        public ApiResponse<StartMenuApplicationResponseModelCollection> MachinesGetMachineStartMenuShortcutsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcuts");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcuts");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcuts");

            // Collects the path, query and header values for one call. A new instance is built per
            // request, so headers never carry over between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The GET request has no body, so no content type is offered. The null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string accept_ = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept_ != null)
                requestOptions.HeaderParameters.Add("Accept", accept_);

            // add path parameter, if any
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // add header parameter, if any
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent as is.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when null. An empty string is still added as a
            // header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept value chosen from the list above
            // rather than replacing it, so a non-null argument leaves two Accept entries in the
            // header parameters.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added after any caller-supplied Authorization header, so a call
                // that passes the authorization argument while the configuration also holds a key
                // puts two Authorization entries into the header parameters. An empty or null
                // configured key adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<StartMenuApplicationResponseModelCollection>("/Machines/{nameOrId}/StartMenuShortcuts", requestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, so the caller must inspect it. With a factory, a non-null exception it
            // returns is thrown and the response is dropped.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the asynchronous variant, so one
                // ExceptionFactory rule covers both forms of this call.
                Exception exception = ExceptionFactory("MachinesGetMachineStartMenuShortcuts", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets export the available shortcuts installed on a Server OS Machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StartMenuApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<StartMenuApplicationResponseModelCollection> MachinesGetMachineStartMenuShortcutsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the rest runs without the caller's
            // synchronization context. Only the body is returned.
            ApiResponse<StartMenuApplicationResponseModelCollection> localVarResponse = await MachinesGetMachineStartMenuShortcutsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets export the available shortcuts installed on a Server OS Machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StartMenuApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StartMenuApplicationResponseModelCollection>> MachinesGetMachineStartMenuShortcutsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcuts");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcuts");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineStartMenuShortcuts");

            // Collects the path, query and header values for one call. A new instance is built per
            // request, so headers never carry over between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The GET request has no body, so no content type is offered. The null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string accept_ = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept_ != null)
                requestOptions.HeaderParameters.Add("Accept", accept_);

            // add path parameter, if any
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // add header parameter, if any
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent as is.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when null. An empty string is still added as a
            // header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept value chosen from the list above
            // rather than replacing it, so a non-null argument leaves two Accept entries in the
            // header parameters.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added after any caller-supplied Authorization header, so a call
                // that passes the authorization argument while the configuration also holds a key
                // puts two Authorization entries into the header parameters. An empty or null
                // configured key adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<StartMenuApplicationResponseModelCollection>("/Machines/{nameOrId}/StartMenuShortcuts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, so the caller must inspect it. With a factory, a non-null exception it
            // returns is thrown and the response is dropped.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking variant, so one
                // ExceptionFactory rule covers both forms of this call.
                Exception exception = ExceptionFactory("MachinesGetMachineStartMenuShortcuts", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets the tags associated with a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <returns>TagResponseModelCollection</returns>
        public TagResponseModelCollection MachinesGetMachineTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null)
        {
            // This blocking wrapper returns only the deserialized body and discards the status
            // code and headers.
            ApiResponse<TagResponseModelCollection> localVarResponse = MachinesGetMachineTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the tags associated with a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <returns>ApiResponse of TagResponseModelCollection</returns>
        public ApiResponse<TagResponseModelCollection> MachinesGetMachineTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineTags");

            // Collects the path, query and header values for one call. A new instance is built per
            // request, so headers never carry over between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The GET request has no body, so no content type is offered. The null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string accept_ = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept_ != null)
                requestOptions.HeaderParameters.Add("Accept", accept_);

            // add path parameter, if any
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // add query parameter, if any
            if (fields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));

            // add header parameter, if any
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent as is.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when null. An empty string is still added as a
            // header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept value chosen from the list above
            // rather than replacing it, so a non-null argument leaves two Accept entries in the
            // header parameters.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added after any caller-supplied Authorization header, so a call
                // that passes the authorization argument while the configuration also holds a key
                // puts two Authorization entries into the header parameters. An empty or null
                // configured key adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<TagResponseModelCollection>("/Machines/{nameOrId}/Tags", requestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, so the caller must inspect it. With a factory, a non-null exception it
            // returns is thrown and the response is dropped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesGetMachineTags", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets the tags associated with a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<TagResponseModelCollection> MachinesGetMachineTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the rest runs without the caller's
            // synchronization context. Only the body is returned.
            ApiResponse<TagResponseModelCollection> localVarResponse = await MachinesGetMachineTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the tags associated with a machine.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine name or GUID</param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TagResponseModelCollection>> MachinesGetMachineTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string fields = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachineTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachineTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachinesAPIsApi->MachinesGetMachineTags");

            // Collects the path, query and header values for one call. A new instance is built per
            // request, so headers never carry over between calls.
            RequestOptions requestOptions = new RequestOptions();

            // The GET request has no body, so no content type is offered. The null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string accept_ = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept_ != null)
                requestOptions.HeaderParameters.Add("Accept", accept_);

            // add path parameter, if any
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            // add query parameter, if any
            if (fields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));

            // add header parameter, if any
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent as is.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when null. An empty string is still added as a
            // header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept value chosen from the list above
            // rather than replacing it, so a non-null argument leaves two Accept entries in the
            // header parameters.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added after any caller-supplied Authorization header, so a call
                // that passes the authorization argument while the configuration also holds a key
                // puts two Authorization entries into the header parameters. An empty or null
                // configured key adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<TagResponseModelCollection>("/Machines/{nameOrId}/Tags", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, so the caller must inspect it. With a factory, a non-null exception it
            // returns is thrown and the response is dropped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesGetMachineTags", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns an array of objects.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="sessionSupport">SessionSupport as singleSession or multiSession (optional)</param>
        /// <param name="configured">Indicate machines with valid WorkerConfigurationModel (optional)</param>
        /// <param name="limit">If positive number, the service will return that number of resources, at the most. The server may return fewer results than requested for performance, usability, or security reasons. If 0 or negative, as many as possible of the specified role are returned (optional)</param>
        /// <param name="continuationToken">A string representing the last element of the previous page. On the first request, this may be empty, in which case the service will create it&#39;s own continuation token and return it. This can be used to iterate over multiple pages of results from the server (optional)</param>
        /// <param name="async">Optional async (default is false) (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <returns>MachineResponseModelCollection</returns>
        public MachineResponseModelCollection MachinesGetMachines(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, SessionSupport? sessionSupport = null, bool? configured = null, int? limit = null, string continuationToken = null, bool? async = null, string fields = null)
        {
            // This blocking wrapper returns only the body. Paging through results needs the
            // continuation token from each response, passed back in on the next call.
            ApiResponse<MachineResponseModelCollection> localVarResponse = MachinesGetMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, sessionSupport, configured, limit, continuationToken, async, fields);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of objects.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="sessionSupport">SessionSupport as singleSession or multiSession (optional)</param>
        /// <param name="configured">Indicate machines with valid WorkerConfigurationModel (optional)</param>
        /// <param name="limit">If positive number, the service will return that number of resources, at the most. The server may return fewer results than requested for performance, usability, or security reasons. If 0 or negative, as many as possible of the specified role are returned (optional)</param>
        /// <param name="continuationToken">A string representing the last element of the previous page. On the first request, this may be empty, in which case the service will create it&#39;s own continuation token and return it. This can be used to iterate over multiple pages of results from the server (optional)</param>
        /// <param name="async">Optional async (default is false) (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <returns>ApiResponse of MachineResponseModelCollection</returns>
        public ApiResponse<MachineResponseModelCollection> MachinesGetMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, SessionSupport? sessionSupport = null, bool? configured = null, int? limit = null, string continuationToken = null, bool? async = null, string fields = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachinesAPIsApi->MachinesGetMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachinesAPIsApi->MachinesGetMachines");

            // Collects the path, query and header values for one call. The required-argument
            // checks above throw ApiException with code 400 on the client, before any network
            // traffic.
            RequestOptions requestOptions = new RequestOptions();

            // The GET request has no body, so no content type is offered. The null check below
            // covers the case where none is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            string accept_ = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept_ != null)
                requestOptions.HeaderParameters.Add("Accept", accept_);

            // add query parameter, if any
            if (sessionSupport != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sessionSupport", sessionSupport));
            // add query parameter, if any
            if (configured != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configured", configured));
            // add query parameter, if any
            if (limit != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            // add query parameter, if any
            if (continuationToken != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            // add query parameter, if any
            if (async != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async));
            // add query parameter, if any
            if (fields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "fields", fields));

            // add header parameter, if any
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Both tenant headers are always sent. They were checked for null above, but an empty
            // string passes that check and is sent as is.
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted only when null. An empty string is still added as a
            // header.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added after the Accept value chosen from the list above
            // rather than replacing it, so a non-null argument leaves two Accept entries in the
            // header parameters.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This entry is added after any caller-supplied Authorization header, so a call
                // that passes the authorization argument while the configuration also holds a key
                // puts two Authorization entries into the header parameters. An empty or null
                // configured key adds nothing.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var response = this.Client.Get<MachineResponseModelCollection>("/Machines", requestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned as received, whatever its
            // status code, so the caller must inspect it. With a factory, a non-null exception it
            // returns is thrown and the response is dropped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("MachinesGetMachines", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns an array of objects.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="userAgent">Vendor specific information about user agent. (optional)</param>
        /// <param name="authorization">Required if OAuth is enabled. Represents a JWT bearer token for authorization. (optional)</param>
        /// <param name="obrotroTransactionId">Propagates any tracing and logging identifiers from an outside service that has called into the Obrotro control plane. By passing this in, the tracing ID from a client can be matched to the tracing ID in the logs so you can see the flow of the service calls. If this header is not sent, a new tracing ID will be generated when needed. (optional)</param>
        /// <param name="accept">Response header preference. Application/Json by default unless api defined default. (optional)</param>
        /// <param name="obrotroLocale">Header to specify the locale at the time of the request. With the right Localization service, we will be able to translate the messages returned by the api. (optional)</param>
        /// <param name="sessionSupport">SessionSupport as singleSession or multiSession (optional)</param>
        /// <param name="configured">Indicate machines with valid WorkerConfigurationModel (optional)</param>
        /// <param name="limit">If positive number, the service will return that number of resources, at the most. The server may return fewer results than requested for performance, usability, or security reasons. If 0 or negative, as many as possible of the specified role are returned (optional)</param>
        /// <param name="continuationToken">A string representing the last element of the previous page. On the first request, this may be empty, in which case the service will create it&#39;s own continuation token and return it. This can be used to iterate over multiple pages of results from the server (optional)</param>
        /// <param name="async">Optional async (default is false) (optional)</param>
        /// <param name="fields">Comma-separated list of expected fields for each resource defined by clients. Secrets will be never exposed if not specified in this collection. Syntax should follow OData open types, v4.0 spec (https://docs.oasis-open.org/odata/odata-csdl-xml/v4.0/os/errata02/odata-csdl-xml-v4.0-os-errata02.html#_Toc406397973): comma-separated list of primitive property names, comma-separated list of named complex property names with an optional parenthesized comma-separated list of properties to be selected for that complex type or for properties of a derived complex type, and/or a star (*clause, which can occur only last in the comma-separated list and in only in which case the service returns the specified named complex properties and primitive properties that are not key properties. Optionally, fields can be suffixed with \&quot;+\&quot; (version) whenever a property should be returned for every version of the object dictionary (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<MachineResponseModelCollection> MachinesGetMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, SessionSupport? sessionSupport = null, bool? configured = null, int? limit = null, string continuationToken = null, bool? async = null, string fields = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the rest runs without the caller's
            // synchronization context. Only the body is returned.
            ApiResponse<MachineResponseModelCollection> localVarResponse = await MachinesGetMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, sessionSupport, configured, limit, continuationToken, async, fields, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
