using System;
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
    public partial class IdentityAPIsApi : IDisposable, IIdentityAPIsApi, IIdentityAPIsApiSync, RenvaVan.Client.IApiAccessor, IIdentityAPIsApiAsync
    {
        /// <summary>
        /// Placeholder factory that never produces an exception. Every constructor replaces it with
        /// the default factory, so it only applies if ExceptionFactory is never assigned.
        /// </summary>
        private RenvaVan.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// using Configuration object
        /// </summary>
        public IdentityAPIsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// </summary>
        public IdentityAPIsApi(string basePath)
        {
            // The global configuration is merged with one that carries only the base path. A null
            // base path is passed through as is, and the merged configuration decides the
            // effective value.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );
            // This class creates the ApiClient here, so it owns it and Dispose releases it. The
            // same instance serves both blocking and non-blocking calls.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's initial no-op factory. Responses are then checked by the
            // library's default rules unless a caller sets another factory.
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public IdentityAPIsApi(RenvaVan.Client.Configuration configuration)
        {
            // Checked before merging, so a null configuration fails here with
            // ArgumentNullException rather than later inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged onto the global instance rather than used
            // directly. The merged object, not the argument, is the one this instance reads from.
            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so it can come from the global
            // instance when the argument leaves it unset.
            this.ApiClient = new RenvaVan.Client.ApiClient(this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// using a HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public IdentityAPIsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public IdentityAPIsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The supplied HttpClient is required; a null client fails here before any
            // configuration work is done.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                new RenvaVan.Client.Configuration { BasePath = basePath }
            );

            // The caller's HttpClient and optional handler are wrapped in a new ApiClient. Dispose
            // releases that wrapper, so the client should not be shared beyond this instance's
            // lifetime unless the wrapper leaves it open.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// using a HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public IdentityAPIsApi(HttpClient client, RenvaVan.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before anything is built. The configuration is checked
            // first, so when both are null the exception names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = RenvaVan.Client.Configuration.MergeConfigurations(
                RenvaVan.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Same ownership as the other HttpClient constructor: the ApiClient wrapper belongs to
            // this instance and is released by Dispose.
            this.ApiClient = new RenvaVan.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityAPIsApi"/> class
        /// using a RenvaVan.Client.ISynchronousClient instance
        /// </summary>
        /// <param name="client">An instance of RenvaVan.Client.ISynchronousClient</param>
        /// <param name="asyncClient">An instance of RenvaVan.Client.IAsynchronousClient</param>
        /// <param name="configuration">An instance of RenvaVan.Client.Configuration</param>
        public IdentityAPIsApi(RenvaVan.Client.ISynchronousClient client, RenvaVan.Client.IAsynchronousClient asyncClient, RenvaVan.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required; there is no fallback to the global
            // configuration in this form.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Caller-supplied clients are used as given and ApiClient stays null. Dispose then
            // does nothing, and the caller keeps responsibility for releasing these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is not merged with the global instance here, unlike the other
            // constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = RenvaVan.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by the other constructors is released. Clients passed in
            // through the interface constructor are never disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public RenvaVan.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public RenvaVan.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public RenvaVan.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration, not the ApiClient. If Configuration is reassigned after
            // construction, this value and the client's base path can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public RenvaVan.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public RenvaVan.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run several factories, and a call returns only the
                // last result, which could silently discard an exception. So the getter refuses
                // multicast delegates, and every API call fails at this point if one was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a multicast delegate. Null turns off
            // response checking in every call; a multicast delegate is only rejected the next time
            // the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Adds an AzureAD security group as a member of a machine. The machine can only have one AzureAD security group as a member.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="azureAdTenantId">The id of the AzureAD tenant.</param>
        /// <param name="groupId">The SID of the AzureAD security group.</param>
        /// <param name="refGroupId">The GUID id of the AzureAD security group</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns></returns>
        public void IdentityAddAzureAdSecurityGroupMember(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string refGroupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null)
        {
             // The response is discarded. Failures surface only as exceptions from the inner call
             // or from ExceptionFactory.
             IdentityAddAzureAdSecurityGroupMemberWithHttpInfo(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, groupId, refGroupId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale);
        }

        /// <summary>
        /// Adds an AzureAD security group as a member of a machine. The machine can only have one AzureAD security group as a member.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="azureAdTenantId">The id of the AzureAD tenant.</param>
        /// <param name="groupId">The SID of the AzureAD security group.</param>
        /// <param name="refGroupId">The GUID id of the AzureAD security group</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public RenvaVan.Client.ApiResponse<Object> IdentityAddAzureAdSecurityGroupMemberWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string refGroupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'groupId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'refGroupId' is set
            if (refGroupId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'refGroupId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");

            // A fresh options object per call, so headers and parameters from one request never
            // carry into the next.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This PUT sends no body, so no content types are offered. If selection yields null,
            // no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Only a non-null selection is added, so an empty list leaves the header unset instead
            // of sending an empty value.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept is added first. An explicit accept argument is added afterwards
            // under the same name.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (azureAdTenantId != null) localVarRequestOptions.PathParameters.Add("azureAdTenantId", RenvaVan.Client.ClientUtils.ParameterToString(azureAdTenantId)); // path parameter
            // The null guards on path values always pass, because the required checks above
            // already threw for null. Empty strings are not rejected and are substituted as they
            // are.
            if (groupId != null) localVarRequestOptions.PathParameters.Add("groupId", RenvaVan.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The three path values fill the placeholders in the PUT route, in the order tenant,
            // group, member group.
            if (refGroupId != null) localVarRequestOptions.PathParameters.Add("refGroupId", RenvaVan.Client.ClientUtils.ParameterToString(refGroupId)); // path parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // The tenant and instance identifiers are always sent as headers, because both were
            // required above.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are added only when non-null; an empty string is still sent.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added before the configured API key is
            // checked.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (xAccessToken != null) localVarRequestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key, with its prefix, is used only when it is non-empty. It is looked
            // up a second time when added, so both lookups must return the same value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups/{groupId}/members/{refGroupId}", localVarRequestOptions, this.Configuration);

            // A null factory means the response is returned unchecked, whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell calls apart. It matches the
                // blocking form's name, not this method's.
                Exception _exception = ExceptionFactory("IdentityAddAzureAdSecurityGroupMember", localVarResponse);
                // Only a non-null result is thrown, so the factory chooses which statuses count as
                // failures.
                if (_exception != null) throw _exception;
            }


            // Returned even for statuses the factory accepted, so callers of this form must
            // inspect the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Adds an AzureAD security group as a member of a machine. The machine can only have one AzureAD security group as a member.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="azureAdTenantId">The id of the AzureAD tenant.</param>
        /// <param name="groupId">The SID of the AzureAD security group.</param>
        /// <param name="refGroupId">The GUID id of the AzureAD security group</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IdentityAddAzureAdSecurityGroupMemberAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string refGroupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which lowers the
             // risk of deadlock when callers block on the task.
             await IdentityAddAzureAdSecurityGroupMemberWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, azureAdTenantId, groupId, refGroupId, userAgent, authorization, obrotroTransactionId, xAccessToken, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Adds an AzureAD security group as a member of a machine. The machine can only have one AzureAD security group as a member.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="azureAdTenantId">The id of the AzureAD tenant.</param>
        /// <param name="groupId">The SID of the AzureAD security group.</param>
        /// <param name="refGroupId">The GUID id of the AzureAD security group</param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAccessToken"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<Object>> IdentityAddAzureAdSecurityGroupMemberWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string azureAdTenantId, string groupId, string refGroupId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAccessToken = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'azureAdTenantId' is set
            if (azureAdTenantId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'azureAdTenantId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'groupId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");
            // verify the required parameter 'refGroupId' is set
            if (refGroupId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'refGroupId' when calling IdentityAPIsApi->IdentityAddAzureAdSecurityGroupMember");

            // A separate options object for the non-blocking path; it is built the same way as the
            // blocking form and must be kept in step with it.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // No body, so no content type is offered, matching the blocking form.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null selection leaves Content-Type unset.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept comes before any caller-supplied Accept value.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            if (azureAdTenantId != null) localVarRequestOptions.PathParameters.Add("azureAdTenantId", RenvaVan.Client.ClientUtils.ParameterToString(azureAdTenantId)); // path parameter
            // These checks cannot fail after the required checks above, so every path placeholder
            // is always filled.
            if (groupId != null) localVarRequestOptions.PathParameters.Add("groupId", RenvaVan.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The route and its placeholder names must match those in the blocking form.
            if (refGroupId != null) localVarRequestOptions.PathParameters.Add("refGroupId", RenvaVan.Client.ClientUtils.ParameterToString(refGroupId)); // path parameter
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always present, because it was required above.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when non-null.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization is added before the configured key is considered.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is passed through unchanged when given.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The access token header is used only by this operation.
            if (xAccessToken != null) localVarRequestOptions.HeaderParameters.Add("X-AccessToken", RenvaVan.Client.ClientUtils.ParameterToString(xAccessToken)); // header parameter
            // The caller's Accept follows the default one under the same name.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale is added last among the caller headers.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The configured key is added only when non-empty, after all caller headers.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            RenvaVan.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/Identity/AzureADTenants/{azureAdTenantId}/AzureADSecurityGroups/{groupId}/members/{refGroupId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With a null factory every response is returned without a check.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking form, so a factory treats both forms
                // alike.
                Exception _exception = ExceptionFactory("IdentityAddAzureAdSecurityGroupMember", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The raw response is returned, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new machine in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityCreateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>IdentityMachineResponseModel</returns>
        public RenvaVan.Model.IdentityMachineResponseModel IdentityCreateMachine(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityCreateMachineRequestModel identityCreateMachineRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
             // Uses the blocking path; any failure has already been thrown by the time this
             // returns.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> localVarResponse = IdentityCreateMachineWithHttpInfo(obrotroCustomerId, obrotroInstanceId, identityCreateMachineRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, async);
             // Only the deserialized body is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new machine in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityCreateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of IdentityMachineResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> IdentityCreateMachineWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityCreateMachineRequestModel identityCreateMachineRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityCreateMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityCreateMachine");
            // verify the required parameter 'identityCreateMachineRequestModel' is set
            if (identityCreateMachineRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'identityCreateMachineRequestModel' when calling IdentityAPIsApi->IdentityCreateMachine");

            // Fresh options for each call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // This POST carries a JSON body, unlike the membership PUT.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON is the only response type offered.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The JSON content type is selected for the body.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The default Accept header.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added before any caller-supplied Accept.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The flag is sent as a query parameter only when set; null omits it entirely, so the
            // server default applies. The empty first argument means no collection format is
            // applied.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always sent, because it was required.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Optional headers are sent only when non-null.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization comes before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id, when given.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The admin credential header is sent only by the machine-creation calls.
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's Accept follows the default one.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // The locale, when given.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The model becomes the request body. It was checked as non-null above, so a body is
            // always sent.
            localVarRequestOptions.Data = identityCreateMachineRequestModel;
            // The configured key is added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.IdentityMachineResponseModel>("/Identity/Machines", localVarRequestOptions, this.Configuration);

            // A null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception _exception = ExceptionFactory("IdentityCreateMachine", localVarResponse);
                // Thrown only when the factory returns one.
                if (_exception != null) throw _exception;
            }


            // The full response, including status.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new machine in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityCreateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityMachineResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.IdentityMachineResponseModel> IdentityCreateMachineAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityCreateMachineRequestModel identityCreateMachineRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The non-blocking path, with ConfigureAwait(false) against context deadlocks.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> localVarResponse = await IdentityCreateMachineWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, identityCreateMachineRequestModel, userAgent, authorization, obrotroTransactionId, xAdminCredential, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new machine in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="identityCreateMachineRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="xAdminCredential"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityMachineResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel>> IdentityCreateMachineWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.IdentityCreateMachineRequestModel identityCreateMachineRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string xAdminCredential = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityCreateMachine");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityCreateMachine");
            // verify the required parameter 'identityCreateMachineRequestModel' is set
            if (identityCreateMachineRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'identityCreateMachineRequestModel' when calling IdentityAPIsApi->IdentityCreateMachine");

            // Fresh options for the non-blocking call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON body, the same as the blocking form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON response.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content type selection.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Default Accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query flag is added only when set, exactly as in the blocking form.
            if (async != null) localVarRequestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always sent.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when non-null.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Explicit authorization, added before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Transaction id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // Admin credential header.
            if (xAdminCredential != null) localVarRequestOptions.HeaderParameters.Add("X-AdminCredential", RenvaVan.Client.ClientUtils.ParameterToString(xAdminCredential)); // header parameter
            // The caller's Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The non-null model is the body.
            localVarRequestOptions.Data = identityCreateMachineRequestModel;
            // The configured key is added only if non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.IdentityMachineResponseModel> localVarResponse = await this.AsynchronousClient.PostAsync<RenvaVan.Model.IdentityMachineResponseModel>("/Identity/Machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking form.
                Exception _exception = ExceptionFactory("IdentityCreateMachine", localVarResponse);
                // Thrown only if non-null.
                if (_exception != null) throw _exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new service account in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ServiceAccountResponseModel</returns>
        public RenvaVan.Model.ServiceAccountResponseModel IdentityCreateServiceAccount(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateServiceAccountRequestModel createServiceAccountRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
             // The blocking path; failures are thrown before this returns.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> localVarResponse = IdentityCreateServiceAccountWithHttpInfo(obrotroCustomerId, obrotroInstanceId, createServiceAccountRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
             // The body only.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new service account in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <returns>ApiResponse of ServiceAccountResponseModel</returns>
        public RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> IdentityCreateServiceAccountWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateServiceAccountRequestModel createServiceAccountRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling IdentityAPIsApi->IdentityCreateServiceAccount");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling IdentityAPIsApi->IdentityCreateServiceAccount");
            // verify the required parameter 'createServiceAccountRequestModel' is set
            if (createServiceAccountRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'createServiceAccountRequestModel' when calling IdentityAPIsApi->IdentityCreateServiceAccount");

            // Fresh options for each call.
            RenvaVan.Client.RequestOptions localVarRequestOptions = new RenvaVan.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // JSON response.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // Content type selection.
            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Default Accept.
            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added before the caller's value.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // header parameters
            if (obrotroCustomerId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            // Always sent. This operation takes no access token or admin credential header.
            if (obrotroInstanceId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Sent only when non-null.
            if (userAgent != null) localVarRequestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            // Explicit authorization, before the configured key.
            if (authorization != null) localVarRequestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            // Transaction id.
            if (obrotroTransactionId != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // The caller's Accept value.
            if (accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            // Locale.
            if (obrotroLocale != null) localVarRequestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The body was checked as non-null above.
            localVarRequestOptions.Data = createServiceAccountRequestModel;
            // The configured key is added only if non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));


            // make the HTTP request
            RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> localVarResponse = this.Client.Post<RenvaVan.Model.ServiceAccountResponseModel>("/Identity/ServiceAccount", localVarRequestOptions, this.Configuration);

            // A null factory skips the check.
            if (ExceptionFactory != null)
            {
                // The operation name for the factory.
                Exception _exception = ExceptionFactory("IdentityCreateServiceAccount", localVarResponse);
                // Thrown only when non-null.
                if (_exception != null) throw _exception;
            }


            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new service account in the configuration service database
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId"></param>
        /// <param name="obrotroInstanceId"></param>
        /// <param name="createServiceAccountRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId"> (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceAccountResponseModel</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Model.ServiceAccountResponseModel> IdentityCreateServiceAccountAsync(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateServiceAccountRequestModel createServiceAccountRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The non-blocking path; ConfigureAwait(false) keeps the continuation off the
             // caller's context.
             RenvaVan.Client.ApiResponse<RenvaVan.Model.ServiceAccountResponseModel> localVarResponse = await IdentityCreateServiceAccountWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, createServiceAccountRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

    }
}
