using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using System.Reflection;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
        /// <summary>
        /// Updates the creation and expiration dates of the VMs according to the argument provided.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateMachineCatalogProvisioningSchemeRequestModel">Update Machine Catalog Provisioning Scheme request model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <returns>JobResponseModel</returns>
        public RenvaVan.Client.ApiResponse<JobResponseModel> MachineCatalogsUpdateMachineCatalogProvisioningSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineCatalogProvisioningSchemeRequestModel updateMachineCatalogProvisioningSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");
            // verify the required parameter 'updateMachineCatalogProvisioningSchemeRequestModel' is set
            if (updateMachineCatalogProvisioningSchemeRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'updateMachineCatalogProvisioningSchemeRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type is selected from the list. With
            // the single JSON entry, the body is declared as JSON.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "nameOrId" must match the placeholder in the request path, so the catalog
            // name or id is written into that segment of the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Leaving it null omits the query
            // parameter, so the service applies its own default, documented as false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Both tenant headers are sent on every call. The null checks above guarantee they
            // have values by this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as set
            // and is sent.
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
            // The request model becomes the JSON body. The null check above means a body is always
            // present.
            localVarRequestOptions.Data = updateMachineCatalogProvisioningSchemeRequestModel;

            // The configured key is looked up by the header name "Authorization" and sent under
            // that same name. An empty or missing key adds nothing, so the request relies only on
            // the authorization argument, if one was given.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<JobResponseModel> localVarResponse = this.Client.Post<JobResponseModel>("/MachineCatalogs/{nameOrId}/$UpdateProvisioningScheme", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that turns a finished response into an
            // exception. When it is unset, or it returns null for this response, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response. It must stay in step with the method it reports for.
                Exception _exception = ExceptionFactory("MachineCatalogsUpdateMachineCatalogProvisioningScheme", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers that need the status code or headers along
            // with the job model.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the creation and expiration dates of the VMs according to the argument provided. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateMachineCatalogProvisioningSchemeRequestModel">Update Machine Catalog Provisioning Scheme request model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token for async requests (optional)</param>
        /// <returns>Task of JobResponseModel</returns>
        public async System.Threading.Tasks.Task<JobResponseModel> MachineCatalogsUpdateMachineCatalogProvisioningSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineCatalogProvisioningSchemeRequestModel updateMachineCatalogProvisioningSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            RenvaVan.Client.ApiResponse<JobResponseModel> localVarResponse = await MachineCatalogsUpdateMachineCatalogProvisioningSchemeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, updateMachineCatalogProvisioningSchemeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the creation and expiration dates of the VMs according to the argument provided. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateMachineCatalogProvisioningSchemeRequestModel">Update Machine Catalog Provisioning Scheme request model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token for async requests (optional)</param>
        /// <returns>Task of ApiResponse (JobResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<JobResponseModel>> MachineCatalogsUpdateMachineCatalogProvisioningSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateMachineCatalogProvisioningSchemeRequestModel updateMachineCatalogProvisioningSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");
            // verify the required parameter 'updateMachineCatalogProvisioningSchemeRequestModel' is set
            if (updateMachineCatalogProvisioningSchemeRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'updateMachineCatalogProvisioningSchemeRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogProvisioningScheme");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type is selected from the list. With
            // the single JSON entry, the body is declared as JSON.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "nameOrId" must match the placeholder in the request path, so the catalog
            // name or id is written into that segment of the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Leaving it null omits the query
            // parameter, so the service applies its own default, documented as false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Both tenant headers are sent on every call. The null checks above guarantee they
            // have values by this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as set
            // and is sent.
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
            // The request model becomes the JSON body. The null check above means a body is always
            // present.
            localVarRequestOptions.Data = updateMachineCatalogProvisioningSchemeRequestModel;

            // The configured key is looked up by the header name "Authorization" and sent under
            // that same name. An empty or missing key adds nothing, so the request relies only on
            // the authorization argument, if one was given.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<JobResponseModel>("/MachineCatalogs/{nameOrId}/$UpdateProvisioningScheme", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that turns a finished response into an
            // exception. When it is unset, or it returns null for this response, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response. It must stay in step with the method it reports for.
                Exception _exception = ExceptionFactory("MachineCatalogsUpdateMachineCatalogProvisioningScheme", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers that need the status code or headers along
            // with the job model.
            return localVarResponse;
        }

        /// <summary>
        /// Updates upgrade schedule info of MachineCatalog according to the argument provided. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateUpgradeScheduleRequestModel">Upgrade Schedule body model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <returns></returns>
        public void MachineCatalogsUpdateMachineCatalogUpgradeSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded. Failures surface only as exceptions from the checks or
            // from ExceptionFactory.
            MachineCatalogsUpdateMachineCatalogUpgradeScheduleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, updateUpgradeScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Updates upgrade schedule info of MachineCatalog according to the argument provided. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateUpgradeScheduleRequestModel">Upgrade Schedule body model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> MachineCatalogsUpdateMachineCatalogUpgradeScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");
            // verify the required parameter 'updateUpgradeScheduleRequestModel' is set
            if (updateUpgradeScheduleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'updateUpgradeScheduleRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type is selected from the list. With
            // the single JSON entry, the body is declared as JSON.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "nameOrId" must match the placeholder in the request path, so the catalog
            // name or id is written into that segment of the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Leaving it null omits the query
            // parameter, so the service applies its own default, documented as false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Both tenant headers are sent on every call. The null checks above guarantee they
            // have values by this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as set
            // and is sent.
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
            // The request model becomes the JSON body. The null check above means a body is always
            // present.
            localVarRequestOptions.Data = updateUpgradeScheduleRequestModel;

            // The configured key is looked up by the header name "Authorization" and sent under
            // that same name. An empty or missing key adds nothing, so the request relies only on
            // the authorization argument, if one was given.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/MachineCatalogs/{nameOrId}/UpgradeSchedule", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that turns a finished response into an
            // exception. When it is unset, or it returns null for this response, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response. It must stay in step with the method it reports for.
                Exception _exception = ExceptionFactory("MachineCatalogsUpdateMachineCatalogUpgradeSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The endpoint returns no model, so the response is typed as Object and is mainly
            // useful for its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Updates upgrade schedule info of MachineCatalog according to the argument provided. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateUpgradeScheduleRequestModel">Upgrade Schedule body model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token for async requests (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MachineCatalogsUpdateMachineCatalogUpgradeScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            await MachineCatalogsUpdateMachineCatalogUpgradeScheduleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, updateUpgradeScheduleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates upgrade schedule info of MachineCatalog according to the argument provided. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="updateUpgradeScheduleRequestModel">Upgrade Schedule body model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token for async requests (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> MachineCatalogsUpdateMachineCatalogUpgradeScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateUpgradeScheduleRequestModel updateUpgradeScheduleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");
            // verify the required parameter 'updateUpgradeScheduleRequestModel' is set
            if (updateUpgradeScheduleRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'updateUpgradeScheduleRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsUpdateMachineCatalogUpgradeSchedule");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type is selected from the list. With
            // the single JSON entry, the body is declared as JSON.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "nameOrId" must match the placeholder in the request path, so the catalog
            // name or id is written into that segment of the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Leaving it null omits the query
            // parameter, so the service applies its own default, documented as false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Both tenant headers are sent on every call. The null checks above guarantee they
            // have values by this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as set
            // and is sent.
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
            // The request model becomes the JSON body. The null check above means a body is always
            // present.
            localVarRequestOptions.Data = updateUpgradeScheduleRequestModel;

            // The configured key is looked up by the header name "Authorization" and sent under
            // that same name. An empty or missing key adds nothing, so the request relies only on
            // the authorization argument, if one was given.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/MachineCatalogs/{nameOrId}/UpgradeSchedule", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that turns a finished response into an
            // exception. When it is unset, or it returns null for this response, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response. It must stay in step with the method it reports for.
                Exception _exception = ExceptionFactory("MachineCatalogsUpdateMachineCatalogUpgradeSchedule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The endpoint returns no model, so the response is typed as Object and is mainly
            // useful for its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Validates the selected VDA components and their  dependencies of Master Image in the Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="vDAComponentsSelectionValidationRequestModel">Validate VDA Components model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <returns>VDAComponentsSelectionValidationResponseModel</returns>
        public RenvaVan.Model.VDAComponentsSelectionValidationResponseModel MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, VDAComponentsSelectionValidationRequestModel vDAComponentsSelectionValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // Argument checks and request building happen in the WithHttpInfo variant, so this
            // wrapper throws the same exceptions.
            RenvaVan.Client.ApiResponse<VDAComponentsSelectionValidationResponseModel> localVarResponse = MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelectionWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, vDAComponentsSelectionValidationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the selected VDA components and their  dependencies of Master Image in the Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="vDAComponentsSelectionValidationRequestModel">Validate VDA Components model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <returns>ApiResponse of VDAComponentsSelectionValidationResponseModel</returns>
        public RenvaVan.Client.ApiResponse<VDAComponentsSelectionValidationResponseModel> MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelectionWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, VDAComponentsSelectionValidationRequestModel vDAComponentsSelectionValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");
            // verify the required parameter 'vDAComponentsSelectionValidationRequestModel' is set
            if (vDAComponentsSelectionValidationRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'vDAComponentsSelectionValidationRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            var localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type is selected from the list. With
            // the single JSON entry, the body is declared as JSON.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "nameOrId" must match the placeholder in the request path, so the catalog
            // name or id is written into that segment of the URL.
            localVarRequestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The async flag is sent only when the caller sets it. Leaving it null omits the query
            // parameter, so the service applies its own default, documented as false.
            if (async != null)
            {
                localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Both tenant headers are sent on every call. The null checks above guarantee they
            // have values by this point.
            localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null. An empty string still counts as set
            // and is sent.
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
            // The request model becomes the JSON body. The null check above means a body is always
            // present.
            localVarRequestOptions.Data = vDAComponentsSelectionValidationRequestModel;

            // The configured key is looked up by the header name "Authorization" and sent under
            // that same name. An empty or missing key adds nothing, so the request relies only on
            // the authorization argument, if one was given.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            RenvaVan.Client.ApiResponse<VDAComponentsSelectionValidationResponseModel> localVarResponse = this.Client.Post<VDAComponentsSelectionValidationResponseModel>("/MachineCatalogs/{nameOrId}/VDAComponentsAndFeatures/$validate", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook that turns a finished response into an
            // exception. When it is unset, or it returns null for this response, the response is
            // handed back as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which endpoint
                // produced the response. It must stay in step with the method it reports for.
                Exception _exception = ExceptionFactory("MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is returned for callers that need the status code or headers along
            // with the validation model.
            return localVarResponse;
        }

        /// <summary>
        /// Validates the selected VDA components and their  dependencies of Master Image in the Machine Catalog. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">Obrotro Cloud customer unique identifier.</param>
        /// <param name="obrotroInstanceId">Obrotro Cloud resource location unique identifier (UUID).</param>
        /// <param name="nameOrId">Name or unique identifier of a Machine Catalog.</param>
        /// <param name="vDAComponentsSelectionValidationRequestModel">Validate VDA Components model</param>
        /// <param name="userAgent">Operating system and version. Example: macOS 10.15.4 (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Optional header to uniquely identifying Transactions. For debugging and logging purpose. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">Target locale language for debug message lookup. (optional)</param>
        /// <param name="async">Request Merge AD Identity Type (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation token for async requests (optional)</param>
        /// <returns>Task of VDAComponentsSelectionValidationResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.VDAComponentsSelectionValidationResponseModel> MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelectionAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, VDAComponentsSelectionValidationRequestModel vDAComponentsSelectionValidationRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on the task.
            RenvaVan.Client.ApiResponse<VDAComponentsSelectionValidationResponseModel> localVarResponse = await MachineCatalogsValidateMachineCatalogVDAComponentsAndFeaturesSelectionWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, vDAComponentsSelectionValidationRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers who need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
