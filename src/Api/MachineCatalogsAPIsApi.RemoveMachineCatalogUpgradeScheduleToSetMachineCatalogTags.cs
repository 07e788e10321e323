using System;
using System.IO;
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
    public partial class MachineCatalogsAPIsApi : IDisposable, IMachineCatalogsAPIsApi, IMachineCatalogsAPIsApiSync, IApiAccessor, IMachineCatalogsAPIsApiAsync
    {
      /// <summary>
      /// Removes the schedule for upgrading a machine catalog&#39;s OS.
      /// </summary>
      /// <remarks>
      /// Upgrade the image and restart each machine to run the newer version of the image.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="force">Indicates whether to force removal of the upgrade schedule. If true, returns success even if the schedule is not available to be removed. (optional, default to false)</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public async System.Threading.Tasks.Task<ApiResponse<Object>> MachineCatalogsRemoveMachineCatalogUpgradeScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? force = default(bool?), bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'obrotroCustomerId' is set
          if (obrotroCustomerId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogUpgradeSchedule");
          // verify the required parameter 'obrotroInstanceId' is set
          if (obrotroInstanceId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogUpgradeSchedule");
          // verify the required parameter 'nameOrId' is set
          if (nameOrId == null)
              throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRemoveMachineCatalogUpgradeSchedule");

          // A fresh options object is built per call, so headers from one request never carry into
          // another.
          RequestOptions localVarRequestOptions = new RequestOptions();

          // The delete carries no body, so the content-type list is empty. SelectHeaderContentType
          // may then yield null, and the null check below skips the header.
          string[] _contentTypes = new string[] {
          };

          // to determine the Content-Type header
          string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only when a value was selected. With the empty list above, a
          // body-less DELETE may be sent without it.
          if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // Every call here accepts only JSON responses.
          string[] _accepts = new string[] {
          "application/json"
          };

          // to determine the Accept header
          string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
          // This Accept comes from the fixed list. A caller-supplied accept argument is added
          // later as a separate entry.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


          // nameOrId goes into the path template. Both a catalog name and an id are accepted in
          // the same slot, so the service, not this client, decides which one it is.
          localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
          if (force != null)
          {
              // force is sent only when set. Leaving it null lets the service apply its own
              // default (documented as false). Passing false sends the flag explicitly, which is a
              // different request from passing null.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force)); // query parameter
          }
          if (async != null)
          {
              // async is omitted when null, so the service decides whether to run the job
              // synchronously. Passing false sends async=false explicitly.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
          }
          // The customer and instance ids are required, so they are always sent. The null checks
          // above throw ApiException with status 400 before any request is built.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
          // The instance id is always present because it is required.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
          // Each optional header below is added only when its argument is non-null. An empty
          // string is still sent as an empty header.
          if (userAgent != null)
          {
              localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
          }
          // The caller's authorization argument is added first; a configured API key may be added
          // again further down.
          if (authorization != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
          }
          // The transaction id lets a sequence of calls be correlated. It is sent only when the
          // caller supplies one.
          if (obrotroTransactionId != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
          }
          if (accept != null)
          {
              // The caller's accept argument is added after the Accept value already chosen from
              // the fixed list above, so a request can hold two Accept entries. Callers who need a
              // single Accept value must leave this argument null.
              localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
          }
          // Obrotro-Locale selects the response language and is sent only when given.
          if (obrotroLocale != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
          }

          // The configured API key is consulted after every per-call header is in place, so when
          // both the authorization argument and a configured key exist, this call adds a second
          // Authorization entry after the caller's one. Moving this block above the argument
          // headers changes which entry comes first.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
          }

          // make the HTTP request
          var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/MachineCatalogs/{nameOrId}/UpgradeSchedule", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // ExceptionFactory can turn a response into an exception. When it is null, or when it
          // returns null, the raw response is returned even for an error status, so callers must
          // then check the status themselves.
          if (ExceptionFactory != null)
          {
              // The operation name passed here lets the factory tell which call produced the
              // response.
              Exception _exception = ExceptionFactory("MachineCatalogsRemoveMachineCatalogUpgradeSchedule", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The response is returned with its status and headers, and Data holds no meaningful
          // value because the endpoint returns none.
          return localVarResponse;
      }

      /// <summary>
      /// Repairs unhealthy machine accounts in a catalog.
      /// </summary>
      /// <remarks>
      /// Repair or Fix Machine accounts based on the catalog type that is hosted on an agent machine. Only applies to machine catalogs hosting VDA machines. Example - There could be conditions where the Machine account password has changed in Active Directory (AD) and is now out-of-sync with the machine account password locally stored on the VDA. In such cases, because the machine could still be running under an existing AD service account, this operation can repair credentials that might have become unhealthy.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="repairOption">Repair option to use while repairing machine accounts in case one or more machine accounts are unhealthy in a catalog. &#x60;&#x60;&#x60; RepairAll - Repairs all unhealthy machines. RepairFailed - Repairs only the machines that could not be previously repaired. &#x60;&#x60;&#x60;</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns></returns>
      public void MachineCatalogsRepairMachineCatalogMachineAccounts(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, MachineAccountRepairOption repairOption, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
      {
           // The response is discarded, so this method returns nothing on success and only reports
           // failure through exceptions from the checks or from ExceptionFactory.
           MachineCatalogsRepairMachineCatalogMachineAccountsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, repairOption, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, async);
      }

      /// <summary>
      /// Repairs unhealthy machine accounts in a catalog.
      /// </summary>
      /// <remarks>
      /// Repair or Fix Machine accounts based on the catalog type that is hosted on an agent machine. Only applies to machine catalogs hosting VDA machines. Example - There could be conditions where the Machine account password has changed in Active Directory (AD) and is now out-of-sync with the machine account password locally stored on the VDA. In such cases, because the machine could still be running under an existing AD service account, this operation can repair credentials that might have become unhealthy.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="repairOption">Repair option to use while repairing machine accounts in case one or more machine accounts are unhealthy in a catalog. &#x60;&#x60;&#x60; RepairAll - Repairs all unhealthy machines. RepairFailed - Repairs only the machines that could not be previously repaired. &#x60;&#x60;&#x60;</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public ApiResponse<Object> MachineCatalogsRepairMachineCatalogMachineAccountsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, MachineAccountRepairOption repairOption, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
      {
          // verify the required parameter 'obrotroCustomerId' is set
          if (obrotroCustomerId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRepairMachineCatalogMachineAccounts");
          // verify the required parameter 'obrotroInstanceId' is set
          if (obrotroInstanceId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRepairMachineCatalogMachineAccounts");
          // verify the required parameter 'nameOrId' is set
          if (nameOrId == null)
              throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRepairMachineCatalogMachineAccounts");

          // Options are created per call and are not shared between requests.
          RequestOptions localVarRequestOptions = new RequestOptions();

          // The repair POST carries no body; its only inputs are the path, the query and the
          // headers. The content-type list is therefore empty.
          string[] _contentTypes = new string[] {
          };

          // to determine the Content-Type header
          string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when a type was selected from the list.
          if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // Only JSON is accepted from the repair endpoint.
          string[] _accepts = new string[] {
          "application/json"
          };

          // to determine the Accept header
          string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
          // This is the Accept header from the fixed list, before any caller value is added.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


          // nameOrId fills the {nameOrId} placeholder in the repair route; it must be non-null,
          // which the checks above enforce.
          localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
          // repairOption is a required enum and is always written to the query string, unlike
          // async. No null check is needed because the value type cannot be null.
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "repairOption", repairOption)); // query parameter
          if (async != null)
          {
              // async is added only when the caller sets it. A null value leaves the query string
              // without the flag.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
          }
          // Both identity headers are always sent because they are required parameters.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
          // The instance id header is never omitted.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
          // Optional headers are skipped only on null; an empty string is still sent.
          if (userAgent != null)
          {
              localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
          }
          // The caller's authorization argument goes in before any configured key.
          if (authorization != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
          }
          if (obrotroTransactionId != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
          }
          // X-AdminCredential is sent only when supplied. The repair endpoint may need it to act
          // on directory machine accounts.
          if (xAdminCredential != null)
          {
              localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
          }
          if (accept != null)
          {
              // Accept may already be set from the fixed list; this adds the caller's value as a
              // further entry instead of replacing it.
              localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
          }
          if (obrotroLocale != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
          }

          // The configured key is appended after X-AdminCredential and the other caller headers. A
          // non-empty configured key is added even when the caller already passed an authorization
          // argument.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
          }

          // make the HTTP request
          var localVarResponse = this.Client.Post<Object>("/MachineCatalogs/{nameOrId}/$repairMachineAccounts", localVarRequestOptions, this.Configuration);

          // With no ExceptionFactory, or with one that returns null, a failed repair is returned
          // as a response instead of being thrown.
          if (ExceptionFactory != null)
          {
              // The name passed to the factory is the short operation name, not the WithHttpInfo
              // method name.
              Exception _exception = ExceptionFactory("MachineCatalogsRepairMachineCatalogMachineAccounts", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // Object is returned because the repair endpoint yields no typed body.
          return localVarResponse;
      }

      /// <summary>
      /// Repairs unhealthy machine accounts in a catalog.
      /// </summary>
      /// <remarks>
      /// Repair or Fix Machine accounts based on the catalog type that is hosted on an agent machine. Only applies to machine catalogs hosting VDA machines. Example - There could be conditions where the Machine account password has changed in Active Directory (AD) and is now out-of-sync with the machine account password locally stored on the VDA. In such cases, because the machine could still be running under an existing AD service account, this operation can repair credentials that might have become unhealthy.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="repairOption">Repair option to use while repairing machine accounts in case one or more machine accounts are unhealthy in a catalog. &#x60;&#x60;&#x60; RepairAll - Repairs all unhealthy machines. RepairFailed - Repairs only the machines that could not be previously repaired. &#x60;&#x60;&#x60;</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task MachineCatalogsRepairMachineCatalogMachineAccountsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, MachineAccountRepairOption repairOption, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
      {
           // The response is discarded. ConfigureAwait(false) avoids resuming on the caller's
           // synchronization context, which helps prevent deadlocks when callers block on the
           // task.
           await MachineCatalogsRepairMachineCatalogMachineAccountsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, repairOption, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
      }

      /// <summary>
      /// Repairs unhealthy machine accounts in a catalog.
      /// </summary>
      /// <remarks>
      /// Repair or Fix Machine accounts based on the catalog type that is hosted on an agent machine. Only applies to machine catalogs hosting VDA machines. Example - There could be conditions where the Machine account password has changed in Active Directory (AD) and is now out-of-sync with the machine account password locally stored on the VDA. In such cases, because the machine could still be running under an existing AD service account, this operation can repair credentials that might have become unhealthy.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="repairOption">Repair option to use while repairing machine accounts in case one or more machine accounts are unhealthy in a catalog. &#x60;&#x60;&#x60; RepairAll - Repairs all unhealthy machines. RepairFailed - Repairs only the machines that could not be previously repaired. &#x60;&#x60;&#x60;</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<ApiResponse<Object>> MachineCatalogsRepairMachineCatalogMachineAccountsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, MachineAccountRepairOption repairOption, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'obrotroCustomerId' is set
          if (obrotroCustomerId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRepairMachineCatalogMachineAccounts");
          // verify the required parameter 'obrotroInstanceId' is set
          if (obrotroInstanceId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRepairMachineCatalogMachineAccounts");
          // verify the required parameter 'nameOrId' is set
          if (nameOrId == null)
              throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRepairMachineCatalogMachineAccounts");

          // Fresh options are created for each async call.
          RequestOptions localVarRequestOptions = new RequestOptions();

          // There is no body for the repair call, so no content types are offered.
          string[] _contentTypes = new string[] {
          };

          // to determine the Content-Type header
          string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is skipped when nothing was selected.
          if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // Only JSON is accepted.
          string[] _accepts = new string[] {
          "application/json"
          };

          // to determine the Accept header
          string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
          // The fixed-list Accept is added first; the caller's value, if any, comes later.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


          // The path value replaces {nameOrId} in the "$repairMachineAccounts" route. The '$' in
          // the route is part of the literal path.
          localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
          // repairOption is always sent. The service uses it to choose between repairing every
          // unhealthy account and retrying only the accounts that failed earlier.
          localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "repairOption", repairOption)); // query parameter
          if (async != null)
          {
              // async is omitted when null, the same as in the synchronous repair call.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
          }
          // The identity headers are always sent.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
          // The instance id is required and always sent.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
          // Null means the header is left out entirely.
          if (userAgent != null)
          {
              localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
          }
          // The authorization argument comes first, and the configured key is appended later.
          if (authorization != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
          }
          if (obrotroTransactionId != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
          }
          // The admin credential header is optional and is sent only when non-null.
          if (xAdminCredential != null)
          {
              localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
          }
          if (accept != null)
          {
              // Same as the synchronous repair path: the caller's Accept is added on top of the
              // one selected from the fixed list.
              localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
          }
          if (obrotroLocale != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
          }

          // The order matches the synchronous repair call: caller headers first, then the
          // configured key, so both paths build the same header set for the same inputs.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
          }

          // make the HTTP request
          var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/MachineCatalogs/{nameOrId}/$repairMachineAccounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The same rule applies as for the synchronous repair: only a non-null exception from
          // the factory is thrown.
          if (ExceptionFactory != null)
          {
              // The async path passes the same operation name as the sync path, so the factory
              // treats both alike.
              Exception _exception = ExceptionFactory("MachineCatalogsRepairMachineCatalogMachineAccounts", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The raw response is returned for callers who need the status.
          return localVarResponse;
      }

      /// <summary>
      /// This will reboot all machines in the catalog and will revert the machines to the snapshot the machines are currently in, no matter if it is a shared or dedicated catalog type.
      /// </summary>
      /// <remarks>
      /// Comment: Snapshot is restored to same snapshot that is used since Provisioning Scheme supports only a single Shared Snapshot ID. This means the machines will be restored to Shared Image present in the catalog not to the images inside customizationName. If the Private Image feature is in use, individual machines will be restored to the snapshot that was in use when they were originally created.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="rebootMachinesRequestModel">The list of machines and shared snapshot revert parameters.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>JobResponseModel</returns>
      public JobResponseModel MachineCatalogsRollbackMachineCatalogProvisioningScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
      {
           // The wrapper returns only Data. Status and headers are lost, so callers who need them
           // should use the WithHttpInfo form.
           ApiResponse<JobResponseModel> localVarResponse = MachineCatalogsRollbackMachineCatalogProvisioningSchemeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootMachinesRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, async);
           // Data can be null if the response had no body and ExceptionFactory did not throw.
           return localVarResponse.Data;
      }

      /// <summary>
      /// This will reboot all machines in the catalog and will revert the machines to the snapshot the machines are currently in, no matter if it is a shared or dedicated catalog type.
      /// </summary>
      /// <remarks>
      /// Comment: Snapshot is restored to same snapshot that is used since Provisioning Scheme supports only a single Shared Snapshot ID. This means the machines will be restored to Shared Image present in the catalog not to the images inside customizationName. If the Private Image feature is in use, individual machines will be restored to the snapshot that was in use when they were originally created.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="rebootMachinesRequestModel">The list of machines and shared snapshot revert parameters.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>ApiResponse of JobResponseModel</returns>
      public ApiResponse<JobResponseModel> MachineCatalogsRollbackMachineCatalogProvisioningSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
      {
          // verify the required parameter 'obrotroCustomerId' is set
          if (obrotroCustomerId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");
          // verify the required parameter 'obrotroInstanceId' is set
          if (obrotroInstanceId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");
          // verify the required parameter 'nameOrId' is set
          if (nameOrId == null)
              throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");
          // verify the required parameter 'rebootMachinesRequestModel' is set
          if (rebootMachinesRequestModel == null)
              throw new ApiException(400, "Missing required parameter 'rebootMachinesRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");

          // A new options object is created per rollback request.
          RequestOptions localVarRequestOptions = new RequestOptions();

          // Rollback sends a JSON body, so JSON is the only content type offered.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Content-Type header
          string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added when a type is selected. With the single JSON entry this is the
          // JSON type.
          if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // The rollback response is a job model in JSON.
          string[] _accepts = new string[] {
          "application/json"
          };

          // to determine the Accept header
          string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
          // The fixed-list Accept is added before any caller value.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


          // nameOrId fills the placeholder in the "$RollbackProvisioningScheme" route. That route
          // name is case-sensitive as written and differs in casing from the repair route.
          localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
          if (async != null)
          {
              // async is added only when set. When the service runs the rollback as a job, the
              // returned JobResponseModel describes that job.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
          }
          // The identity headers are mandatory for rollback as well.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
          // The instance id is always sent.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
          // Optional headers are added only for non-null arguments.
          if (userAgent != null)
          {
              localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
          }
          // The caller's authorization goes in before the configured key.
          if (authorization != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
          }
          if (obrotroTransactionId != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
          }
          // The admin credential header is sent only when the caller provides it.
          if (xAdminCredential != null)
          {
              localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
          }
          if (accept != null)
          {
              // The caller's Accept is added in addition to the Accept picked from the fixed list,
              // not in place of it.
              localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
          }
          if (obrotroLocale != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
          }
          // The request model becomes the JSON body. It was checked for null above, so a rollback
          // request is never sent without a body.
          localVarRequestOptions.Data = rebootMachinesRequestModel;

          // The configured key is added after the body is attached and after the caller's
          // authorization argument, so both Authorization entries can be present.
          // GetApiKeyWithPrefix is called twice, once for the test and once for the value, so both
          // calls must return the same string for the header to match the test.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
          }

          // make the HTTP request
          var localVarResponse = this.Client.Post<JobResponseModel>("/MachineCatalogs/{nameOrId}/$RollbackProvisioningScheme", localVarRequestOptions, this.Configuration);

          // When no exception is produced, the response is returned even if Data is null.
          if (ExceptionFactory != null)
          {
              // The factory receives the rollback operation name.
              Exception _exception = ExceptionFactory("MachineCatalogsRollbackMachineCatalogProvisioningScheme", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The full response is returned, with the job model in Data.
          return localVarResponse;
      }

      /// <summary>
      /// This will reboot all machines in the catalog and will revert the machines to the snapshot the machines are currently in, no matter if it is a shared or dedicated catalog type.
      /// </summary>
      /// <remarks>
      /// Comment: Snapshot is restored to same snapshot that is used since Provisioning Scheme supports only a single Shared Snapshot ID. This means the machines will be restored to Shared Image present in the catalog not to the images inside customizationName. If the Private Image feature is in use, individual machines will be restored to the snapshot that was in use when they were originally created.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="rebootMachinesRequestModel">The list of machines and shared snapshot revert parameters.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>Task of JobResponseModel</returns>
      public async System.Threading.Tasks.Task<JobResponseModel> MachineCatalogsRollbackMachineCatalogProvisioningSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
      {
           // The awaited response is unwrapped to Data. As in the sync form, status and headers
           // are dropped.
           ApiResponse<JobResponseModel> localVarResponse = await MachineCatalogsRollbackMachineCatalogProvisioningSchemeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, rebootMachinesRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
           // Null is returned if the response carried no job model and no exception was raised.
           return localVarResponse.Data;

      }

      /// <summary>
      /// This will reboot all machines in the catalog and will revert the machines to the snapshot the machines are currently in, no matter if it is a shared or dedicated catalog type.
      /// </summary>
      /// <remarks>
      /// Comment: Snapshot is restored to same snapshot that is used since Provisioning Scheme supports only a single Shared Snapshot ID. This means the machines will be restored to Shared Image present in the catalog not to the images inside customizationName. If the Private Image feature is in use, individual machines will be restored to the snapshot that was in use when they were originally created.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="rebootMachinesRequestModel">The list of machines and shared snapshot revert parameters.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>Task of ApiResponse (JobResponseModel)</returns>
      public async System.Threading.Tasks.Task<ApiResponse<JobResponseModel>> MachineCatalogsRollbackMachineCatalogProvisioningSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootMachinesRequestModel rebootMachinesRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
      {
          // verify the required parameter 'obrotroCustomerId' is set
          if (obrotroCustomerId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");
          // verify the required parameter 'obrotroInstanceId' is set
          if (obrotroInstanceId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");
          // verify the required parameter 'nameOrId' is set
          if (nameOrId == null)
              throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");
          // verify the required parameter 'rebootMachinesRequestModel' is set
          if (rebootMachinesRequestModel == null)
              throw new ApiException(400, "Missing required parameter 'rebootMachinesRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsRollbackMachineCatalogProvisioningScheme");

          // Options are created per call.
          RequestOptions localVarRequestOptions = new RequestOptions();

          // Rollback sends JSON, the same as the synchronous version.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Content-Type header
          string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is set only when selection returned a value.
          if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // JSON is the only accepted response type.
          string[] _accepts = new string[] {
          "application/json"
          };

          // to determine the Accept header
          string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
          // The fixed-list Accept is added first.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


          // nameOrId goes into the path template of the rollback route, the same as in the
          // synchronous version.
          localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
          if (async != null)
          {
              // async is sent only when set, matching the synchronous rollback.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
          }
          // The identity headers are always sent.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
          // The instance id is never null here.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
          // Null optional arguments leave their headers out.
          if (userAgent != null)
          {
              localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
          }
          // The authorization argument comes before the configured key.
          if (authorization != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
          }
          if (obrotroTransactionId != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
          }
          // X-AdminCredential is optional and sent only when set.
          if (xAdminCredential != null)
          {
              localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", ClientUtils.ParameterToString(xAdminCredential)); // header parameter
          }
          if (accept != null)
          {
              // The caller's Accept goes in as an extra entry alongside the one selected from the
              // fixed list.
              localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
          }
          if (obrotroLocale != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
          }
          // The body is the rollback model, which is never null here because of the
          // required-parameter check.
          localVarRequestOptions.Data = rebootMachinesRequestModel;

          // The configured key is checked only after the request body and every optional header
          // are set. An empty or null key adds nothing, so callers that pass only the
          // authorization argument rely on that argument alone.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
          }

          // make the HTTP request
          var localVarResponse = await this.AsynchronousClient.PostAsync<JobResponseModel>("/MachineCatalogs/{nameOrId}/$RollbackProvisioningScheme", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Error handling depends entirely on ExceptionFactory; a null result returns the
          // response unchanged.
          if (ExceptionFactory != null)
          {
              // The factory receives the same name as in the synchronous rollback.
              Exception _exception = ExceptionFactory("MachineCatalogsRollbackMachineCatalogProvisioningScheme", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The full response is returned, including the job model.
          return localVarResponse;
      }

      /// <summary>
      /// Updates the tags associated with a machine catalog.
      /// </summary>
      /// <remarks>
      /// Updates the tags associated with a machine catalog. New tags will be added to the machine catalog and tags not present in the new tag list will be removed from the machine catalog.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="tagsRequestModel">Model containing the name of the tags associated with the machine catalog.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns></returns>
      public void MachineCatalogsSetMachineCatalogTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
      {
           // The response is dropped; failures surface only as exceptions. This overload takes no
           // admin credential argument.
           MachineCatalogsSetMachineCatalogTagsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
      }

      /// <summary>
      /// Updates the tags associated with a machine catalog.
      /// </summary>
      /// <remarks>
      /// Updates the tags associated with a machine catalog. New tags will be added to the machine catalog and tags not present in the new tag list will be removed from the machine catalog.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="tagsRequestModel">Model containing the name of the tags associated with the machine catalog.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public ApiResponse<Object> MachineCatalogsSetMachineCatalogTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?))
      {
          // verify the required parameter 'obrotroCustomerId' is set
          if (obrotroCustomerId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");
          // verify the required parameter 'obrotroInstanceId' is set
          if (obrotroInstanceId == null)
              throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");
          // verify the required parameter 'nameOrId' is set
          if (nameOrId == null)
              throw new ApiException(400, "Missing required parameter 'nameOrId' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");
          // verify the required parameter 'tagsRequestModel' is set
          if (tagsRequestModel == null)
              throw new ApiException(400, "Missing required parameter 'tagsRequestModel' when calling MachineCatalogsAPIsApi->MachineCatalogsSetMachineCatalogTags");

          // A new options object is created for each tag update.
          RequestOptions localVarRequestOptions = new RequestOptions();

          // The tag model is sent as JSON.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Content-Type header
          string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
          // Content-Type is added only for a non-null selection.
          if (localVarHttpContentType != null)
              localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

          // Only JSON is accepted for the tag update.
          string[] _accepts = new string[] {
          "application/json"
          };

          // to determine the Accept header
          string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
          // The fixed-list Accept is added before the caller's.
          if (localVarHttpHeaderAccept != null)
              localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


          // nameOrId fills the placeholder in the Tags route.
          localVarRequestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter
          if (async != null)
          {
              // async is added only when non-null, so null and false produce different query
              // strings.
              localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
          }
          // The identity headers are always sent for the tag update.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
          // The instance id is required.
          localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
          // Each optional header is sent only when its argument is non-null.
          if (userAgent != null)
          {
              localVarRequestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
          }
          // The caller's authorization is added before any configured key.
          if (authorization != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
          }
          if (obrotroTransactionId != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
          }
          if (accept != null)
          {
              // A non-null accept argument adds a second Accept entry next to the one chosen from
              // the fixed list.
              localVarRequestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
          }
          if (obrotroLocale != null)
          {
              localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
          }
          // The tag model is sent as the whole body of a PUT. Per the remarks, tags missing from
          // the list are removed from the catalog, so an empty tag list clears every tag.
          localVarRequestOptions.Data = tagsRequestModel;

          // A configured key is added after the caller's authorization argument, so a request can
          // carry two Authorization entries. IsNullOrEmpty skips both a missing key and an empty
          // one.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
          {
              localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
          }

          // make the HTTP request
          var localVarResponse = this.Client.Put<Object>("/MachineCatalogs/{nameOrId}/Tags", localVarRequestOptions, this.Configuration);

          // A failed tag update is thrown only when the factory returns an exception.
          if (ExceptionFactory != null)
          {
              // The factory receives the tag operation name.
              Exception _exception = ExceptionFactory("MachineCatalogsSetMachineCatalogTags", localVarResponse);
              if (_exception != null) throw _exception;
          }

          // The tag update returns no typed data, only the status and headers.
          return localVarResponse;
      }

      /// <summary>
      /// Updates the tags associated with a machine catalog.
      /// </summary>
      /// <remarks>
      /// Updates the tags associated with a machine catalog. New tags will be added to the machine catalog and tags not present in the new tag list will be removed from the machine catalog.
      /// </remarks>
      /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="obrotroCustomerId">The Obrotro Cloud customer identifier.</param>
      /// <param name="obrotroInstanceId">The Obrotro Cloud customer&#39;s Obrotro DaaS instance identifier.</param>
      /// <param name="nameOrId">Name or unique identifier of the machine catalog.</param>
      /// <param name="tagsRequestModel">Model containing the name of the tags associated with the machine catalog.</param>
      /// <param name="userAgent">Describes the application that is issuing the HTTP request.</param>
      /// <param name="authorization">Credentials used to authorize access to a protected resource.</param>
      /// <param name="obrotroTransactionId">Unique identifier to correlate a sequence of API calls.</param>
      /// <param name="accept">Media types acceptable for the response.</param>
      /// <param name="obrotroLocale">Requested language as defined in RFC 7231.</param>
      /// <param name="async">Indicates whether to run as an asynchronous job (optional, default to false)</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task MachineCatalogsSetMachineCatalogTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
      {
           // The response is discarded after the await. ConfigureAwait(false) keeps continuations
           // off the caller's context.
           await MachineCatalogsSetMachineCatalogTagsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, tagsRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
      }
    }
}
