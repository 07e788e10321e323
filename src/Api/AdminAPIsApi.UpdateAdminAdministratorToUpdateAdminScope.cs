using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class AdminAPIsApi : IDisposable, IAdminAPIsApi, IAdminAPIsApiSync, IApiAccessor, IAdminAPIsApiAsync
    {
        /// <summary>
        /// Modify an existing administrator.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter updateAdminAdministratorRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">SID or Name[Optional UPN prefix] or Name[Optional UPN suffix]</param>
        /// <param name="updateAdminAdministratorRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AdminUpdateAdminAdministratorWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, UpdateAdminAdministratorRequestModel updateAdminAdministratorRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            
            // verify the required parameter 'updateAdminAdministratorRequestModel' is set
            if (updateAdminAdministratorRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'updateAdminAdministratorRequestModel' when calling AdminAPIsApi->AdminUpdateAdminAdministrator");
            

            // The required-argument checks above run before any request state is built. A null
            // required value therefore throws a local ApiException with status 400 and sends
            // nothing over the network.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value. With the single JSON
            // entry listed above, the body is declared as JSON.
            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // This adds the default Accept entry. The optional accept argument further down does
            // not replace it.
            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // ParameterToString turns the name or id into text for the path. Values holding
            // characters that are special in a path rely on the client to encode them when filling
            // the template.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            if (async != null)
            {
                // The async flag goes into the query string only when the caller set it, true or
                // false. Null leaves it out, so the server applies its own default, documented as
                // false. Sending false explicitly and omitting the flag are different requests,
                // even if the server treats them the same.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Customer and instance headers are always sent. The null checks above guarantee that
            // both values exist by this point.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            // Each optional header is added only when its argument is non-null. An empty string is
            // not null, so it is still sent as an empty header value.
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            // The transaction id is passed through as given, letting the caller correlate this
            // call with its own logs. Nothing here generates one when it is absent.
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            // Without a locale header the server picks its default locale for any messages it
            // returns.
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The request model becomes the PATCH body. The checks above ensure it is never null
            // here, so an empty body is never sent.
            requestOptions.Data = updateAdminAdministratorRequestModel;


            // Use API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This runs after the explicit authorization argument was added above. When both a
                // configured key and the argument are present, two Authorization entries are added
                // under the same name. What goes on the wire then depends on how the header
                // collection handles a repeated name, so check that before reordering these steps.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The path template keeps "{nameOrId}" as a placeholder, and the key added to
            // PathParameters must match it exactly. A renamed key leaves the placeholder unfilled
            // in the request path.
            var response = await AsynchronousClient.PatchAsync<Object>("/Admin/Administrators/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, every response comes back to the caller
            // unchanged, error status codes included. Checking the status is then the caller's
            // job.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. Keep it equal to the
                // public method name so error messages and any filtering by name stay consistent.
                Exception exception = ExceptionFactory("AdminUpdateAdminAdministrator", response);
                // A factory that returns null for a response means "not an error". Only a non-null
                // result is thrown, and the response is returned either way otherwise.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Modify an existing role.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminRoleRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminRoleRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <returns></returns>
        public void AdminUpdateAdminRole(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminRoleRequestModel editAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded, but errors still surface, because the inner call throws
            // for missing arguments and for anything the ExceptionFactory turns into an exception.
            AdminUpdateAdminRoleWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editAdminRoleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Modify an existing role.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminRoleRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminRoleRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AdminUpdateAdminRoleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminRoleRequestModel editAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminUpdateAdminRole");
            
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminUpdateAdminRole");
            
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminUpdateAdminRole");
            
            // verify the required parameter 'editAdminRoleRequestModel' is set
            if (editAdminRoleRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'editAdminRoleRequestModel' when calling AdminAPIsApi->AdminUpdateAdminRole");
            

            // The required-argument checks above run before anything is built. A null required
            // value throws ApiException with status 400 and nothing is sent.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key "nameOrId" must match the "{nameOrId}" placeholder in the Roles path below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            if (async != null)
            {
                // The flag is sent only when set, so null leaves the server default in place and
                // the change runs synchronously per the parameter docs.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            // Customer and instance headers are unconditional, since both were verified non-null
            // above.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // The explicit authorization argument is added here. The configured API key further
            // down may add a second Authorization entry.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds another Accept entry under the same name as the default added above.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            // The role model is sent as the PATCH body. Null was rejected above.
            requestOptions.Data = editAdminRoleRequestModel;


            // Use API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Both this configured key and the explicit argument can be present at once, which
                // puts two Authorization entries in the collection.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is a blocking call on the synchronous client. The async variant below uses the
            // asynchronous client, so changes to the request setup must be made in both places.
            var response = this.Client.Patch<Object>("/Admin/Roles/{nameOrId}", requestOptions, this.Configuration);
            // Without a factory, error responses are returned unchanged instead of thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminUpdateAdminRole", response);
                // Only a non-null result from the factory is thrown. Null means the response is
                // accepted.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Modify an existing role.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminRoleRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminRoleRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminUpdateAdminRoleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminRoleRequestModel editAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context. Blocking callers on such a context therefore do not
            // deadlock on this await. The response itself is dropped.
            await AdminUpdateAdminRoleWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editAdminRoleRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify an existing role.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminRoleRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminRoleRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AdminUpdateAdminRoleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminRoleRequestModel editAdminRoleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminUpdateAdminRole");
            
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminUpdateAdminRole");
            
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminUpdateAdminRole");
            
            // verify the required parameter 'editAdminRoleRequestModel' is set
            if (editAdminRoleRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'editAdminRoleRequestModel' when calling AdminAPIsApi->AdminUpdateAdminRole");
            

            // The required-argument checks above throw before any request is built, so a missing
            // value never reaches the server.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // This must match the "{nameOrId}" placeholder in the Roles path used below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            if (async != null)
            {
                // A null flag is omitted entirely, which leaves the server's default in effect.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Whether a configured API key later adds a second Authorization entry is decided
            // below.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds another Accept entry alongside the default JSON one.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            requestOptions.Data = editAdminRoleRequestModel;


            // Use API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the explicit argument, so both can end up
                // present.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The cancellation token goes only to the HTTP call. Cancelling after the response
            // arrives does not undo a change the server has already applied.
            var response = await AsynchronousClient.PatchAsync<Object>("/Admin/Roles/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error status codes come back to the caller as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AdminUpdateAdminRole", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Modify an existing scope.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminScopeRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminScopeRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <returns></returns>
        public void AdminUpdateAdminScope(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminScopeRequestModel editAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // The response is discarded. Failures still throw from the inner call.
            AdminUpdateAdminScopeWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, editAdminScopeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
        }

        /// <summary>
        /// Modify an existing scope.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminScopeRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminScopeRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AdminUpdateAdminScopeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminScopeRequestModel editAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminUpdateAdminScope");
            
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminUpdateAdminScope");
            
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminUpdateAdminScope");
            
            // verify the required parameter 'editAdminScopeRequestModel' is set
            if (editAdminScopeRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'editAdminScopeRequestModel' when calling AdminAPIsApi->AdminUpdateAdminScope");
            

            // The required-argument checks above throw with status 400 before anything is built.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match the "{nameOrId}" placeholder in the Scopes path.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            if (async != null)
            {
                // The query flag is sent only when set. Null defers to the server default.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // A configured API key below may add a second Authorization entry next to this one.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds another Accept entry next to the default JSON entry.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            requestOptions.Data = editAdminScopeRequestModel;


            // Use API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // This is added after the explicit argument, so both Authorization entries can
                // coexist.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // This is the blocking counterpart of the async Scopes call. The request setup must
            // stay in step between the two.
            var response = this.Client.Patch<Object>("/Admin/Scopes/{nameOrId}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the public method name.
                Exception exception = ExceptionFactory("AdminUpdateAdminScope", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Modify an existing scope.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminScopeRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminScopeRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminUpdateAdminScopeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminScopeRequestModel editAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not capture the caller's context. The response is dropped, and
            // errors still propagate as exceptions.
            await AdminUpdateAdminScopeWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, editAdminScopeRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify an existing scope.&lt;h3&gt;Required Scopes&lt;/h3&gt;CWSAuth:adminread (*Note: The SID-based token does not support this operation) &lt;h3&gt;Required Roles&lt;/h3&gt;DDC:FullAdmin
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter nameOrId is null</exception>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when required parameter editAdminScopeRequestModel is null</exception>
        /// <param name="obrotroCustomerId">Customer ID</param>
        /// <param name="obrotroInstanceId">Instance ID</param>
        /// <param name="nameOrId">UUID or Name</param>
        /// <param name="editAdminScopeRequestModel"></param>
        /// <param name="userAgent">* indicates an optional HTTP header (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Incoming external Correlation ID (optional)</param>
        /// <param name="accept">* indicates an optional HTTP header (optional)</param>
        /// <param name="obrotroLocale">The expected client locale.  If not provided server default will be used (optional)</param>
        /// <param name="async">If true, this modify operation will run asynchronously.  Response model will contain a job ID and a URL to check the job status within the Location header (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AdminUpdateAdminScopeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditAdminScopeRequestModel editAdminScopeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling AdminAPIsApi->AdminUpdateAdminScope");
            
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling AdminAPIsApi->AdminUpdateAdminScope");
            
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new ApiException(400, "Missing required parameter 'nameOrId' when calling AdminAPIsApi->AdminUpdateAdminScope");
            
            // verify the required parameter 'editAdminScopeRequestModel' is set
            if (editAdminScopeRequestModel == null)
                throw new ApiException(400, "Missing required parameter 'editAdminScopeRequestModel' when calling AdminAPIsApi->AdminUpdateAdminScope");
            

            // The required-argument checks above throw with status 400 before any request state is
            // created.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match the "{nameOrId}" placeholder in the Scopes path below.
            requestOptions.PathParameters.Add("nameOrId", ClientUtils.ParameterToString(nameOrId)); // path parameter

            if (async != null)
            {
                // The flag is omitted when null, leaving the server default of a synchronous
                // change.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "async", async)); // query parameter
            }
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
                requestOptions.HeaderParameters.Add("User-Agent", ClientUtils.ParameterToString(userAgent)); // header parameter
            // Whether a configured API key later adds another Authorization entry is decided
            // below.
            if (authorization != null)
                requestOptions.HeaderParameters.Add("Authorization", ClientUtils.ParameterToString(authorization)); // header parameter
            if (obrotroTransactionId != null)
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            // This adds a second Accept entry under the same name as the default.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", ClientUtils.ParameterToString(accept)); // header parameter
            if (obrotroLocale != null)
                requestOptions.HeaderParameters.Add("Obrotro-Locale", ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            requestOptions.Data = editAdminScopeRequestModel;


            // Use API key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is added after the explicit argument, so both can be present.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The cancellation token only stops the client side. A scope change the server already
            // accepted stays applied.
            var response = await AsynchronousClient.PatchAsync<Object>("/Admin/Scopes/{nameOrId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Only a non-null exception from the factory is thrown. Otherwise the response is
                // returned as-is.
                Exception exception = ExceptionFactory("AdminUpdateAdminScope", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    }
}
