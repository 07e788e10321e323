using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Polly;

using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Gets the administrators for a given machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdministratorResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdministratorResponseModelCollection>> MachineCatalogsGetMachineCatalogsAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogsAdministrators");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogsAdministrators");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsGetMachineCatalogsAdministrators");

            // A fresh options object is built per call, so headers, path values and the body never
            // carry over between requests made through the same instance.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The lookup sends no body, so no content type is offered. The null check below then
            // leaves the request without a Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector can return null, for example from the empty list above. The header is
            // added only for a real value, never as an empty string.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // This is the fixed Accept value the endpoint declares. The caller's optional accept
            // argument is added later under the same header name, after this one.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null from the selector means no default Accept header is added, and only the
            // caller's argument, if any, supplies one.
            if (responseAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", responseAccept);

            // The catalog name or id is stored under the same key as the "{nameOrId}" placeholder
            // in the path. The value may include a folder path, so any escaping of slashes is left
            // to the client that fills the template.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The customer and instance ids are required headers and are always sent. Null was
            // rejected above, but an empty string passes and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null, so leaving an
            // argument at its default omits the header rather than sending an empty one.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's authorization argument is sent verbatim, with no "Bearer" prefix added.
            // The configured key further down is added as well when it is present.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This second "Accept" entry follows the default added above, so a caller-chosen
            // format and the fixed "application/json" both sit in HeaderParameters.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Without this header the request carries no locale, and the service picks its own
            // default.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. A key that is null or empty adds nothing, so the call then relies
                // only on the authorization argument.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<AdministratorResponseModelCollection>("/MachineCatalogs/{nameOrId}/Administrators", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A configured factory decides per operation name whether this response is an error.
            // The name passed here is the plain operation name, without the WithHttpInfo or Async
            // suffix.
            if (ExceptionFactory != null)
            {
                // The operation name passed here must match what the factory expects, since it may
                // build its message or its choice of exception from it.
                Exception _exception = ExceptionFactory("MachineCatalogsGetMachineCatalogsAdministrators", localVarResponse);
                // A null from the factory means the response is accepted. A non-null one is thrown
                // as is, without wrapping.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the deserialized collection.
            return localVarResponse;
        }

        /// <summary>
        /// Imports new machines into an existing provisioned machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="importProvisionedVirtualMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="async">indicates an asynchronous operation. Clients should poll using the response Href returned. (optional)</param>
        /// <returns>ImportProvisionedVirtualMachineResponseModelCollection</returns>
        public ImportProvisionedVirtualMachineResponseModelCollection MachineCatalogsImportProvisionedVirtualMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ImportProvisionedVirtualMachinesRequestModel importProvisionedVirtualMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Delegates so that the checks, headers and error handling live in one place. Any
            // ApiException for a missing argument surfaces from the delegated call before any
            // request is made.
            ApiResponse<ImportProvisionedVirtualMachineResponseModelCollection> localVarResponse = MachineCatalogsImportProvisionedVirtualMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, importProvisionedVirtualMachinesRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only Data is returned, so the status code and response headers are dropped. Callers
            // who need them must use the WithHttpInfo form. If ExceptionFactory did not throw on a
            // failure, Data can be null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports new machines into an existing provisioned machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="importProvisionedVirtualMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="async">indicates an asynchronous operation. Clients should poll using the response Href returned. (optional)</param>
        /// <returns>ApiResponse of ImportProvisionedVirtualMachineResponseModelCollection</returns>
        public ApiResponse<ImportProvisionedVirtualMachineResponseModelCollection> MachineCatalogsImportProvisionedVirtualMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ImportProvisionedVirtualMachinesRequestModel importProvisionedVirtualMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");
            // verify the required parameter 'importProvisionedVirtualMachinesRequestModel' is set
            if (importProvisionedVirtualMachinesRequestModel == null)
                throw new Client.ApiException(400, "Missing required parameter 'importProvisionedVirtualMachinesRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");

            // Import sends a JSON body, so this request carries both a Content-Type and an Accept
            // header, unlike the administrators lookup, whose request has no body.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The import endpoint takes JSON, so "application/json" is the only content type
            // offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value, which it
            // should do here because the list is not empty.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // The endpoint only declares JSON responses, even though the accept argument documents
            // XML as an option.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This default Accept entry comes before any caller-supplied one, which is added
            // further down.
            if (responseAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", responseAccept);

            // The path key must match "{nameOrId}" in the route string used for the Post call.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag goes on the query string only when the caller set it. Null leaves the
            // parameter off entirely, so the service applies its own default instead of receiving
            // "false".
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant headers are unconditional here because both ids are required and were
            // already checked for null.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // User-Agent is taken only from the argument. A null argument leaves the choice to the
            // underlying client.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // This entry comes before the configured key's entry, which is added below under the
            // same header name.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // When set, the transaction id is sent unchanged so the service can link this import
            // with related calls.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's accept value is added in addition to the fixed "application/json", not
            // in place of it.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale is sent only when given. A null argument leaves it to the service.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model is handed over as an object, and the client serializes it when the
            // request is sent. It is already known to be non-null from the check above.
            localVarRequestOptions.Data = importProvisionedVirtualMachinesRequestModel;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This header is added after the caller's optional authorization argument, so when
                // both are present HeaderParameters receives two "Authorization" entries in that
                // order. Which one reaches the wire depends on how the client treats repeated
                // names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<ImportProvisionedVirtualMachineResponseModelCollection>("/MachineCatalogs/{nameOrId}/$importProvisionedVirtualMachines", localVarRequestOptions, this.Configuration);

            // Failure statuses become exceptions only through ExceptionFactory. When it is unset,
            // or returns null for this response, the response goes back to the caller unchecked
            // and its Data may be empty.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("MachineCatalogsImportProvisionedVirtualMachines", localVarResponse);
                // The factory's exception is thrown directly, so its type depends on the factory,
                // not on this method.
                if (_exception != null) throw _exception;
            }

            // The response is returned with its Data typed as the import result collection. When
            // async was requested, the Href to poll is read from that response.
            return localVarResponse;
        }

        /// <summary>
        /// Imports new machines into an existing provisioned machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="importProvisionedVirtualMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="async">indicates an asynchronous operation. Clients should poll using the response Href returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ImportProvisionedVirtualMachineResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ImportProvisionedVirtualMachineResponseModelCollection> MachineCatalogsImportProvisionedVirtualMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ImportProvisionedVirtualMachinesRequestModel importProvisionedVirtualMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks for callers that block on this task.
            ApiResponse<ImportProvisionedVirtualMachineResponseModelCollection> localVarResponse = await MachineCatalogsImportProvisionedVirtualMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, importProvisionedVirtualMachinesRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, the HTTP details are dropped and only the deserialized
            // collection is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Imports new machines into an existing provisioned machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="importProvisionedVirtualMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="async">indicates an asynchronous operation. Clients should poll using the response Href returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ImportProvisionedVirtualMachineResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ImportProvisionedVirtualMachineResponseModelCollection>> MachineCatalogsImportProvisionedVirtualMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, ImportProvisionedVirtualMachinesRequestModel importProvisionedVirtualMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");
            // verify the required parameter 'importProvisionedVirtualMachinesRequestModel' is set
            if (importProvisionedVirtualMachinesRequestModel == null)
                throw new Client.ApiException(400, "Missing required parameter 'importProvisionedVirtualMachinesRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsImportProvisionedVirtualMachines");

            // A separate options object is built on the asynchronous path too. Keep the steps in
            // step with the synchronous import so both forms send the same request.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // This mirrors the synchronous import: a JSON body, so JSON is the only content type.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector's result is added only if non-null.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON is the only declared response format.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept entry. A caller value may follow it.
            if (responseAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", responseAccept);

            // The key must match the placeholder in the PostAsync route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // As in the synchronous form, async is omitted from the query when null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The required tenant headers are always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance id is sent even for products that ignore it, because null was rejected
            // above.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token comes before the configured key's entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is optional and passed through unchanged.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This is the caller's Accept, added after the default one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale is sent only if given.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body is serialized by the asynchronous client when the request is sent.
            localVarRequestOptions.Data = importProvisionedVirtualMachinesRequestModel;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is re-read for the value. An empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ImportProvisionedVirtualMachineResponseModelCollection>("/MachineCatalogs/{nameOrId}/$importProvisionedVirtualMachines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error detection is the same as in the synchronous form. With no factory, failures
            // return normally.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous form, so one factory rule
                // covers both.
                Exception _exception = ExceptionFactory("MachineCatalogsImportProvisionedVirtualMachines", localVarResponse);
                // A non-null exception is thrown from the awaited task.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reboots one or more VMs from the specified machine catalog Note if the machine is in maintenance mode, it will not power off/on, and therefore any changes to the VM that require a power cycle will not be reflected until the machine is taken out of maintenance mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="rebootMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <returns></returns>
        public void MachineCatalogsRebootMachineCatalogMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The response is discarded, so a failure is only visible if ExceptionFactory throws.
            // With no factory, a failed reboot returns silently.
            MachineCatalogsRebootMachineCatalogMachinesWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootMachinesRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Reboots one or more VMs from the specified machine catalog Note if the machine is in maintenance mode, it will not power off/on, and therefore any changes to the VM that require a power cycle will not be reflected until the machine is taken out of maintenance mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="rebootMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> MachineCatalogsRebootMachineCatalogMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");
            // verify the required parameter 'rebootMachinesRequestModel' is set
            if (rebootMachinesRequestModel == null)
                throw new Client.ApiException(400, "Missing required parameter 'rebootMachinesRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");

            // The reboot request is built fresh per call.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // Reboot posts a JSON body naming the machines, hence the JSON content type.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added when the selector yields one.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // A response type is declared even though the result is read as a plain Object.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept entry.
            if (responseAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", responseAccept);

            // The catalog key must match "{nameOrId}" in the "$RebootMachines" route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The tenant headers are mandatory.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The instance id is always sent.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional header; skipped when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token is sent verbatim, before the configured key's entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional transaction id.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept is added after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body lists the machines to reboot. Machines in maintenance mode are not power
            // cycled, so the call can succeed without changes taking effect.
            localVarRequestOptions.Data = rebootMachinesRequestModel;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty, after any caller token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Post<Object>("/MachineCatalogs/{nameOrId}/$RebootMachines", localVarRequestOptions, this.Configuration);

            // With no factory, a failure status is returned instead of thrown, and the void
            // wrapper then drops it.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory's use.
                Exception _exception = ExceptionFactory("MachineCatalogsRebootMachineCatalogMachines", localVarResponse);
                // A non-null exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Data is an untyped Object because the endpoint defines no result body.
            return localVarResponse;
        }

        /// <summary>
        /// Reboots one or more VMs from the specified machine catalog Note if the machine is in maintenance mode, it will not power off/on, and therefore any changes to the VM that require a power cycle will not be reflected until the machine is taken out of maintenance mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="rebootMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsRebootMachineCatalogMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that exceptions surface to the caller. The response itself is discarded,
            // as in the synchronous form.
            await MachineCatalogsRebootMachineCatalogMachinesWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootMachinesRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Reboots one or more VMs from the specified machine catalog Note if the machine is in maintenance mode, it will not power off/on, and therefore any changes to the VM that require a power cycle will not be reflected until the machine is taken out of maintenance mode.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="rebootMachinesRequestModel"></param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MachineCatalogsRebootMachineCatalogMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");
            // verify the required parameter 'rebootMachinesRequestModel' is set
            if (rebootMachinesRequestModel == null)
                throw new Client.ApiException(400, "Missing required parameter 'rebootMachinesRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsRebootMachineCatalogMachines");

            // A new options object is built per asynchronous reboot.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // JSON body, as in the synchronous reboot.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // Default response format.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept entry.
            if (responseAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", responseAccept);

            // The key must match the route placeholder.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token, ahead of the configured key's entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept follows the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The machine list body is serialized by the asynchronous client.
            localVarRequestOptions.Data = rebootMachinesRequestModel;

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/MachineCatalogs/{nameOrId}/$RebootMachines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same failure rule: only a configured factory turns a status into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous reboot.
                Exception _exception = ExceptionFactory("MachineCatalogsRebootMachineCatalogMachines", localVarResponse);
                // A non-null exception is thrown from the task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a machine instance from the specified machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="machine">Machine name or id</param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <returns></returns>
        public void MachineCatalogsRemoveMachineCatalogMachine(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // The response is discarded. Only exceptions, whether from the argument checks or from
            // ExceptionFactory, tell the caller that the removal failed.
            MachineCatalogsRemoveMachineCatalogMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, machine, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
        }

        /// <summary>
        /// Removes a machine instance from the specified machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="machine">Machine name or id</param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> MachineCatalogsRemoveMachineCatalogMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new Client.ApiException(400, "Missing required parameter 'machine' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");

            // Fresh options for each removal.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // DELETE sends no body, so no content type is offered and no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null for the empty list. The header is added only for a real
            // value.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // A response format is declared even though the body is read as an Object.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string responseAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This is the default Accept entry.
            if (responseAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", responseAccept);

            // Both path keys must match the placeholders in the DELETE route. The catalog fills
            // "{nameOrId}".
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The machine name or id fills "{machine}". Null was rejected, but an empty string is
            // passed through to the template.
            localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // Required tenant header.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Required instance header.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The caller's token, ahead of the configured key's entry.
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Optional.
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept is added after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Optional locale. No Data is set, because the request has no body.
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter


            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/MachineCatalogs/{nameOrId}/Machines/{machine}", localVarRequestOptions, this.Configuration);

            // Without a factory, a failed delete returns normally.
            if (ExceptionFactory != null)
            {
                // The operation name is passed for the factory's use.
                Exception _exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogMachine", localVarResponse);
                // A non-null exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned for callers who need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a machine instance from the specified machine catalog
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">A GUID identifying the owner of the Obrotro Cloud customer account that will be used.</param>
        /// <param name="obrotroInstanceId">A GUID identifying the instance within the Obrotro Cloud customer that will be used. This is not used for Site based products.</param>
        /// <param name="nameOrId">Machine catalog name (including path) or id</param>
        /// <param name="machine">Machine name or id</param>
        /// <param name="userAgent">Typically contains information about system(s) originating the API. Intended to be used to provide sufficient information to allow the service to determine the originating system from the context of a specific API call. (optional)</param>
        /// <param name="authorization">Obrotro Cloud issued bearer token encoded in base64. Will always begin with eyJ (optional)</param>
        /// <param name="obrotroTransactionId">A GUID used for cross service communications to provide an audit trail for complex operations(optional)</param>
        /// <param name="accept">Indicates the response formatting required by the user-agent or client. Values should be application/json or application/xml. When omitted the Accept header will be “application/json”. (optional)</param>
        /// <param name="obrotroLocale">A locale specifies user&#x27;s local language, currency, time zone, etc.,. Standard HTTP request passes in only the preferred locale, leaving it up to the servers to respond in supported locale(optional, default to en_US)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsRemoveMachineCatalogMachineAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that any exception propagates. The response is discarded, and
            // ConfigureAwait(false) avoids resuming on a captured context.
            await MachineCatalogsRemoveMachineCatalogMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, machine, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);

        }
    }
}
