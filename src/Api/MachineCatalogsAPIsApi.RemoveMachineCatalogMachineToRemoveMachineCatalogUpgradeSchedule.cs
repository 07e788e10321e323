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
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, RenvaVan.Client.IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Removes a Machine Catalog machine. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="machine">Machine name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<System.Object>> MachineCatalogsRemoveMachineCatalogMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachine");

            // A fresh RequestOptions is built per call, so headers, path and query values never
            // carry over between requests made on the same instance.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // DELETE here sends no body, so no content type is offered. The null check on the
            // selected value keeps a Content-Type header off the request when nothing is chosen.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so the server's error body can be parsed the same way on every
            // endpoint in this class.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both path values are required and were null-checked above. They fill the {nameOrId}
            // and {machine} placeholders of the DELETE route, so the keys must match those
            // placeholder names exactly.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // The customer and instance headers are sent on every call because the service scopes
            // each request by them. They are required arguments for that reason.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when supplied, so a null argument omits the header
            // entirely rather than sending an empty value.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller-supplied Accept is added after the default JSON Accept, so both entries may
            // be present in HeaderParameters.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key, with its prefix, is added only when it is non-empty. An
                // empty or missing key therefore sends no Authorization from configuration,
                // leaving only any value the caller passed in.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/MachineCatalogs/{nameOrId}/Machines/{machine}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, the response is returned as-is,
            // whatever its status code, and callers must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one used in the missing-parameter
                // messages. This lets the factory map failures back to the public method rather
                // than the async variant.
                Exception exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogMachine", localVarResponse);
                // A null result from the factory means the response counts as success. Only a
                // non-null exception interrupts the call.
                if (exception != null) throw exception;
            }

            // On success the payload is typed as Object because the DELETE returns no modelled
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a Machine Catalog machine account. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="machine">Machine name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="deleteAccount">Specifies whether domain account should be deleted.  (optional, default to DeleteAccount)</param>
        /// <returns></returns>
        public void MachineCatalogsRemoveMachineCatalogMachineAccount(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, RenvaVan.Model.MachineAccountDeleteOption? deleteAccount = null)
        {
            // The response is discarded. Failures still surface because the WithHttpInfo variant
            // throws through the null checks and ExceptionFactory.
            MachineCatalogsRemoveMachineCatalogMachineAccountWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, machine, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, deleteAccount);
        }

        /// <summary>
        /// Removes a Machine Catalog machine account. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="machine">Machine name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="deleteAccount">Specifies whether domain account should be deleted.  (optional, default to DeleteAccount)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<System.Object> MachineCatalogsRemoveMachineCatalogMachineAccountWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, RenvaVan.Model.MachineAccountDeleteOption? deleteAccount = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            
            // A new options object per call keeps the query flag and headers of one removal from
            // leaking into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type for this endpoint.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The catalog and machine identify which account to remove. The keys must match the
            // {nameOrId} and {machine} placeholders in the MachineAccounts route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // The deleteAccount query value is sent only when given. When it is null, the server
            // default applies, which the parameter docs call DeleteAccount.
            if (deleteAccount != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "deleteAccount", deleteAccount)); // query parameter
            // The tenant headers are mandatory and were checked for null at the top of the method.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // X-AdminCredential is sent only when supplied, which lets callers pass domain
            // credentials just for operations that touch the directory account.
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // Any caller Accept value is added alongside the default one.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Configured bearer authorization is attached only when a non-empty key with
                // prefix exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/MachineCatalogs/{nameOrId}/MachineAccounts/{machine}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, error status codes come back in the response instead of
            // being thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the sync and async forms of this operation, so one factory
                // handles both.
                Exception exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogMachineAccount", localVarResponse);
                // Only a non-null exception is thrown; a null one means success.
                if (exception != null) throw exception;
            }

            // The returned response carries status and headers for callers that need them.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a Machine Catalog machine account. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="machine">Machine name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="deleteAccount">Specifies whether domain account should be deleted.  (optional, default to DeleteAccount)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsRemoveMachineCatalogMachineAccountAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, RenvaVan.Model.MachineAccountDeleteOption? deleteAccount = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The Task completes only after the HTTP call and the error check finish.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await MachineCatalogsRemoveMachineCatalogMachineAccountWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, machine, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, deleteAccount, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a Machine Catalog machine account. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="machine">Machine name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="deleteAccount">Specifies whether domain account should be deleted.  (optional, default to DeleteAccount)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<System.Object>> MachineCatalogsRemoveMachineCatalogMachineAccountWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machine, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, RenvaVan.Model.MachineAccountDeleteOption? deleteAccount = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");
            // verify the required parameter 'machine' is set
            if (machine == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'machine' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogMachineAccount");

            // The async path builds its options the same way as the sync path, so both send
            // identical requests.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // There is no request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the only Accept value offered by default.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These path keys fill the MachineAccounts route placeholders and must keep those
            // exact names.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("machine", RenvaVan.Client.ClientUtils.ParameterToString(machine)); // path parameter
            // deleteAccount is omitted from the query when null, which leaves the choice to the
            // server default.
            if (deleteAccount != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "deleteAccount", deleteAccount)); // query parameter
            // The tenant headers are always sent; both values were null-checked earlier.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The admin credential header is added only when the caller provides it.
            if (xAdminCredential != null)
                localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // A caller Accept value is added after the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is used only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/MachineCatalogs/{nameOrId}/MachineAccounts/{machine}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only when a factory is set.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is used, so error handling stays
                // uniform.
                Exception exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogMachineAccount", localVarResponse);
                // A null exception means the response is treated as success.
                if (exception != null) throw exception;
            }

            // The full response is returned so the void Async wrapper can discard it.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a tag from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="tagNameOrId">Tag name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <returns></returns>
        public void MachineCatalogsRemoveMachineCatalogTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // The response is dropped; errors still propagate as exceptions from the WithHttpInfo
            // call.
            MachineCatalogsRemoveMachineCatalogTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Removes a tag from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="tagNameOrId">Tag name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<System.Object> MachineCatalogsRemoveMachineCatalogTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            
            // Options are built fresh for each tag removal.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // DELETE carries no body, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the default Accept for this endpoint.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // These keys fill {nameOrId} and {tagNameOrId} in the Tags route and must match them.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // async is sent as a query flag only when set. When it is null, the server default
            // applies, which the docs give as false.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // Every request carries the tenant headers.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are skipped when null, never sent empty.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller Accept value is added alongside the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is attached only if it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/MachineCatalogs/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration);
            // Without a factory, callers must read the status from the response.
            if (ExceptionFactory != null)
            {
                // This name identifies the tag removal to the factory for both sync and async
                // calls.
                Exception exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogTags", localVarResponse);
                // Only a non-null exception aborts the call.
                if (exception != null) throw exception;
            }

            // The raw response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a tag from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="tagNameOrId">Tag name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsRemoveMachineCatalogTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call awaits the full request and error check without capturing the context.
            await MachineCatalogsRemoveMachineCatalogTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagNameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes a tag from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="tagNameOrId">Tag name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<System.Object>> MachineCatalogsRemoveMachineCatalogTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");
            // verify the required parameter 'tagNameOrId' is set
            if (tagNameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'tagNameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogTags");

            // The async tag removal builds the same options as the sync one.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // There is no body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the default Accept value.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The path keys must match the Tags route placeholders.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tagNameOrId", RenvaVan.Client.ClientUtils.ParameterToString(tagNameOrId)); // path parameter
            // The async query flag is added only when not null.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant headers are mandatory on every request.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Null optional headers are left off.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller Accept value is added in addition to the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Bearer authorization from configuration is used only when present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/MachineCatalogs/{nameOrId}/Tags/{tagNameOrId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error conversion runs only when a factory exists.
            if (ExceptionFactory != null)
            {
                // The same name as the sync tag removal is passed, so the factory treats both
                // forms alike.
                Exception exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogTags", localVarResponse);
                // A null exception means success.
                if (exception != null) throw exception;
            }

            // The response is returned for status inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Removes an upgrade schedule from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="force">Specifies whether it is ok to delete the upgrade schedule even if it is in use by Machine Catalogs.  (optional, default to false)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <returns></returns>
        public void MachineCatalogsRemoveMachineCatalogUpgradeSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? force = null, bool? async = null)
        {
            // The response is discarded; failures surface as exceptions.
            MachineCatalogsRemoveMachineCatalogUpgradeScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async);
        }

        /// <summary>
        /// Removes an upgrade schedule from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="force">Specifies whether it is ok to delete the upgrade schedule even if it is in use by Machine Catalogs.  (optional, default to false)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<System.Object> MachineCatalogsRemoveMachineCatalogUpgradeScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? force = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogUpgradeSchedule");
            
            // The upgrade schedule route has only a catalog placeholder, so just one path value
            // follows.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is the default Accept value.
            String localVarHttpHeaderAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The single key fills {nameOrId} in the UpgradeSchedule route.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // force is sent only when set. The parameter docs give false as the default, which
            // applies when it is omitted.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
            // async is sent only when set; when it is null, the server decides.
            if (async != null)
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            // The tenant headers are always included.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are omitted when null.
            if (userAgent != null)
                localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // A caller Accept value is added beside the default.
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured bearer key is added only when non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/MachineCatalogs/{nameOrId}/UpgradeSchedule", localVarRequestOptions, this.Configuration);
            // Status errors are thrown only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // The operation name matches the missing-parameter messages above.
                Exception exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogUpgradeSchedule", localVarResponse);
                // A null exception lets the response through.
                if (exception != null) throw exception;
            }

            // Status and headers are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Removes an upgrade schedule from a Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="nameOrId">Machine Catalog name or Id.</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="force">Specifies whether it is ok to delete the upgrade schedule even if it is in use by Machine Catalogs.  (optional, default to false)</param>
        /// <param name="async">Specifies whether the operation should be performed asynchronously.  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsRemoveMachineCatalogUpgradeScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? force = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The call awaits the async variant with the same argument order. Swapping force and
            // async here would silently change which query flag each value sets, since both are
            // bool?.
            await MachineCatalogsRemoveMachineCatalogUpgradeScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, force, async, cancellationToken).ConfigureAwait(false);
        }
    }
}
