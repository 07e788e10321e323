using System;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DeliveryGroupsAPIsApi : IDisposable, IDeliveryGroupsAPIsApi, IDeliveryGroupsAPIsApiSync, RenvaVan.Client.IApiAccessor, IDeliveryGroupsAPIsApiAsync
    {
        /// <summary>
        /// Gets an asynchronous list of all Advanced Access Policies to which the specified Delivery Group has been assigned via the PolicySet property.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ApiResponse of AdvancedAccessPolicyResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModelCollection>> DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
            {
                // A missing required argument fails locally with status 400 before any request is
                // built, so no network call is made. Only null is caught here; empty strings pass
                // through.
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies");
            }
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies");
            }
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies");
            }

            // A fresh RequestOptions is created on every call, so headers and parameters never
            // carry over between requests.
            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The array is empty because a GET sends no body. SelectHeaderContentType gets nothing
            // to choose from, and the null check below then decides whether a Content-Type header
            // is added at all.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected. With an empty candidate list,
            // whether anything comes back is up to ClientUtils.
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The value fills the {nameOrId} placeholder in the path at line 116. An empty string
            // passes the null check above and produces an empty path segment.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Limit is sent only when the caller gives one. A null value leaves the page size to
            // the service, while zero or a negative number is passed through unchecked.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Paging works by sending back the token from a previous response. With no token the
            // request starts at the first page, and an empty string is not null, so it is still
            // sent as an empty value.
            if (continuationToken != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // The customer and instance headers are always sent because both values were checked
            // for null above. Together they scope the request to one tenant's instance.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                // The transaction ID is sent only when supplied. Without one the service creates
                // its own ID and returns it, so callers who want to correlate logs should pass a
                // fresh value on every request.
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // A caller-supplied Accept is added after the default Accept chosen at line 75, so
                // the collection can then hold two Accept entries. Which one the server sees
                // depends on how HeaderParameters and the client merge repeated keys.
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (Customer_WebAPI_Authorization) required
            // API Key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // When a configured key exists, this adds a second Authorization entry after any
                // value the caller passed at line 95. Both values reach the header collection, so
                // how they combine on the wire is decided by RequestOptions and the client, not by
                // this method.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModelCollection> localVarResponse = await this.AsynchronousClient.GetAsync<AdvancedAccessPolicyResponseModelCollection>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is optional. When it is null, or when it returns null, the response
            // is handed back as is whatever its status code, and callers must then check it
            // themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an advanced access policy by ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="policyId">The policy&#39;s ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <returns>AdvancedAccessPolicyResponseModel</returns>
        public AdvancedAccessPolicyResponseModel DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // All validation and header building happens in the WithHttpInfo variant. This wrapper
            // only drops the status and headers and returns the body.
            RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> localVarResponse = DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, policyId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale);
            // Data can be null when the response carried no body and ExceptionFactory did not
            // throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an advanced access policy by ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="policyId">The policy&#39;s ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <returns>ApiResponse of AdvancedAccessPolicyResponseModel</returns>
        public RenvaVan.Client.ApiResponse< AdvancedAccessPolicyResponseModel > DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");

            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The array is empty because this GET sends no body, and it is handled the same way as
            // the content types in the other GET methods.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills {nameOrId}. Together with policyId below, it selects a single policy
            // under one Delivery Group.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The value fills {policyId} in the path at line 227. Only null is rejected earlier,
            // so an empty ID still reaches this point.
            requestOptions.PathParameters.Add("policyId", RenvaVan.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // This header is always present, since null was rejected at the top of the method.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Adds to the default Accept from line 192 rather than replacing it. Both entries
                // remain in HeaderParameters when the caller passes one.
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (Customer_WebAPI_Authorization) required
            // API Key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Runs after the caller's optional Authorization header (line 205), so a
                // configured key adds another Authorization entry rather than taking its place.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdvancedAccessPolicyResponseModel>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}", requestOptions, this.Configuration);
            // Any exception the factory returns is thrown, and a null result lets the response
            // through. With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an advanced access policy by ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="policyId">The policy&#39;s ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdvancedAccessPolicyResponseModel</returns>
        public async System.Threading.Tasks.Task<AdvancedAccessPolicyResponseModel> DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper keeps the cancellation token and ConfigureAwait(false) so the async
            // chain stays free of any captured context.
            RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> localVarResponse = await DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, policyId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an advanced access policy by ID.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="policyId">The policy&#39;s ID. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdvancedAccessPolicyResponseModel)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel>> DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
            {
                // Null arguments are rejected before any request is built, using the same 400
                // ApiException as the synchronous variant.
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            }
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            }
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            }
            // verify the required parameter 'policyId' is set
            if (policyId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'policyId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy");
            }

            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The array is empty because this GET sends no body, and it is handled the same way as
            // the content types in the other GET methods.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This fills {nameOrId}. Together with policyId below, it selects a single policy
            // under one Delivery Group.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // The value fills {policyId} in the path at line 349. Only null is rejected earlier,
            // so an empty ID still reaches this point.
            requestOptions.PathParameters.Add("policyId", RenvaVan.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // This header is always present, since null was rejected at the top of the method.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Adds to the default Accept from line 314 rather than replacing it. Both entries
                // remain in HeaderParameters when the caller passes one.
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (Customer_WebAPI_Authorization) required
            // API Key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Same ordering as the synchronous variant. The caller's Authorization is added
                // first and the configured key second, and both stay in HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdvancedAccessPolicyResponseModel>("/DeliveryGroups/{nameOrId}/AdvancedAccessPolicies/{policyId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Any exception the factory returns is thrown, and a null result lets the response
            // through. With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of applications to which the specified Delivery Group has been assigned. Delivery Groups only host published applications. To get a list of all applications accessible by the Delivery Group, use the GetDeliveryGroupDesktops API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApplicationResponseModelCollection</returns>
        public ApplicationResponseModelCollection DeliveryGroupsGetDeliveryGroupApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default)
        {
            // This wrapper forwards every argument in order to the WithHttpInfo variant and then
            // unwraps the body.
            RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupApplicationsWithHttpInfo(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of applications to which the specified Delivery Group has been assigned. Delivery Groups only host published applications. To get a list of all applications accessible by the Delivery Group, use the GetDeliveryGroupDesktops API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <returns>ApiResponse of ApplicationResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< ApplicationResponseModelCollection > DeliveryGroupsGetDeliveryGroupApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupApplications");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupApplications");
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupApplications");

            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The array is empty because this GET sends no body, and it is handled the same way as
            // the content types in the other GET methods.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The value fills {nameOrId} in the Applications path. Only null is rejected earlier,
            // so an empty string is still sent.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Async is tri-state. Null omits the query parameter so the service default applies,
            // while an explicit false is still sent.
            if (async != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Limit is sent only when set. A zero or negative value is passed to the service
            // without local validation.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The token from an earlier page is passed back unchanged. An empty string counts as
            // set and is sent.
            if (continuationToken != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // This header is always present, since null was rejected at the top of the method.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Adds to the default Accept from line 426 rather than replacing it. Both entries
                // remain in HeaderParameters when the caller passes one.
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (Customer_WebAPI_Authorization) required
            // API Key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Comes after the caller-supplied Authorization at line 450, so both entries can
                // be present when both sources are set.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ApplicationResponseModelCollection>("/DeliveryGroups/{nameOrId}/Applications", requestOptions, this.Configuration);
            // Any exception the factory returns is thrown, and a null result lets the response
            // through. With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of applications to which the specified Delivery Group has been assigned. Delivery Groups only host published applications. To get a list of all applications accessible by the Delivery Group, use the GetDeliveryGroupDesktops API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplicationResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<ApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper forwards every argument and the token to the async WithHttpInfo variant
            // and then unwraps the body.
            RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupApplicationsWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, nameOrId, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, limit, continuationToken, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of applications to which the specified Delivery Group has been assigned. Delivery Groups only host published applications. To get a list of all applications accessible by the Delivery Group, use the GetDeliveryGroupDesktops API.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="nameOrId">The name or ID of the DeliveryGroup. </param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="continuationToken"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplicationResponseModelCollection)</returns>
        public async System.Threading.Tasks.Task<RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection>> DeliveryGroupsGetDeliveryGroupApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
            {
                // Null arguments are rejected before any request is built, using the same 400
                // ApiException as the synchronous variant.
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupApplications");
            }
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupApplications");
            }
            // verify the required parameter 'nameOrId' is set
            if (nameOrId == null)
            {
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'nameOrId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupApplications");
            }

            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // The array is empty because this GET sends no body, and it is handled the same way as
            // the content types in the other GET methods.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The value fills {nameOrId} in the Applications path. Only null is rejected earlier,
            // so an empty string is still sent.
            requestOptions.PathParameters.Add("nameOrId", RenvaVan.Client.ClientUtils.ParameterToString(nameOrId)); // path parameter
            // Async is tri-state. Null omits the query parameter so the service default applies,
            // while an explicit false is still sent.
            if (async != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // Limit is sent only when set. A zero or negative value is passed to the service
            // without local validation.
            if (limit != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // The token from an earlier page is passed back unchanged. An empty string counts as
            // set and is sent.
            if (continuationToken != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "continuationToken", continuationToken));
            }
            // This header is always present, since null was rejected at the top of the method.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Adds to the default Accept from line 558 rather than replacing it. Both entries
                // remain in HeaderParameters when the caller passes one.
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // authentication (Customer_WebAPI_Authorization) required
            // API Key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // Comes after the caller-supplied Authorization at line 582. The configured key is
                // added in addition to it, not as an override.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ApplicationResponseModelCollection>("/DeliveryGroups/{nameOrId}/Applications", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Any exception the factory returns is thrown, and a null result lets the response
            // through. With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupApplications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of file type association rules defined on the specified Delivery Groups. If you specify multiple Delivery Groups, only rules common to all the specified Delivery Groups will be returned. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="deliveryGroupsFtaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>FtaResponseModelCollection</returns>
        public FtaResponseModelCollection DeliveryGroupsGetDeliveryGroupFtas(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // This wrapper forwards to the WithHttpInfo variant, which requires a non-null request
            // model.
            RenvaVan.Client.ApiResponse<FtaResponseModelCollection> localVarResponse = DeliveryGroupsGetDeliveryGroupFtasWithHttpInfo(obrotroCustomerId, obrotroInstanceId, deliveryGroupsFtaRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of file type association rules defined on the specified Delivery Groups. If you specify multiple Delivery Groups, only rules common to all the specified Delivery Groups will be returned. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="deliveryGroupsFtaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <returns>ApiResponse of FtaResponseModelCollection</returns>
        public RenvaVan.Client.ApiResponse< FtaResponseModelCollection > DeliveryGroupsGetDeliveryGroupFtasWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default)
        {
            // verify the required parameter 'obrotroCustomerId' is set
            if (obrotroCustomerId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroCustomerId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupFtas");
            // verify the required parameter 'obrotroInstanceId' is set
            if (obrotroInstanceId == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'obrotroInstanceId' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupFtas");
            // verify the required parameter 'deliveryGroupsFtaRequestModel' is set
            if (deliveryGroupsFtaRequestModel == null)
                throw new RenvaVan.Client.ApiException(400, "Missing required parameter 'deliveryGroupsFtaRequestModel' when calling DeliveryGroupsAPIsApi->DeliveryGroupsGetDeliveryGroupFtas");

            RenvaVan.Client.RequestOptions requestOptions = new RenvaVan.Client.RequestOptions();

            // This is the only operation here that sends a body, so it is the only one that
            // declares a content type. The GET methods leave this array empty.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = RenvaVan.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = RenvaVan.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Async is tri-state. Null omits the query parameter so the service default applies,
            // while an explicit false is still sent.
            if (async != null)
            {
                requestOptions.QueryParameters.Add(RenvaVan.Client.ClientUtils.ParameterToMultiMap("", "async", async));
            }
            // This header is always present, since null was rejected at the top of the method.
            requestOptions.HeaderParameters.Add("Obrotro-CustomerId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroCustomerId)); // header parameter
            requestOptions.HeaderParameters.Add("Obrotro-InstanceId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroInstanceId)); // header parameter
            if (userAgent != null)
            {
                requestOptions.HeaderParameters.Add("User-Agent", RenvaVan.Client.ClientUtils.ParameterToString(userAgent)); // header parameter
            }
            if (authorization != null)
            {
                requestOptions.HeaderParameters.Add("Authorization", RenvaVan.Client.ClientUtils.ParameterToString(authorization)); // header parameter
            }
            if (obrotroTransactionId != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-TransactionId", RenvaVan.Client.ClientUtils.ParameterToString(obrotroTransactionId)); // header parameter
            }
            if (accept != null)
            {
                // Adds to the default Accept from line 678 rather than replacing it. Both entries
                // remain in HeaderParameters when the caller passes one.
                requestOptions.HeaderParameters.Add("Accept", RenvaVan.Client.ClientUtils.ParameterToString(accept)); // header parameter
            }
            if (obrotroLocale != null)
            {
                requestOptions.HeaderParameters.Add("Obrotro-Locale", RenvaVan.Client.ClientUtils.ParameterToString(obrotroLocale)); // header parameter
            }
            // The request model becomes the POST body. Because the null check above rejects a
            // missing model, Data is never null here, which matches the application/json content
            // type declared at line 662.
            requestOptions.Data = deliveryGroupsFtaRequestModel;
            // authentication (Customer_WebAPI_Authorization) required
            // API Key authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The configured key is checked after the body is attached, but it only touches
                // headers, so the order relative to line 707 does not matter. It still follows any
                // caller Authorization from line 693.
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<FtaResponseModelCollection>("/DeliveryGroups/$GetFileTypes", requestOptions, this.Configuration);
            // Any exception the factory returns is thrown, and a null result lets the response
            // through. With no factory set, error statuses are not turned into exceptions here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeliveryGroupsGetDeliveryGroupFtas", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of file type association rules defined on the specified Delivery Groups. If you specify multiple Delivery Groups, only rules common to all the specified Delivery Groups will be returned. 
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="obrotroCustomerId">The API client&#39;s Obrotro Cloud customer ID. </param>
        /// <param name="obrotroInstanceId">The API client&#39;s Obrotro Cloud DaaS instance ID for the customer. </param>
        /// <param name="deliveryGroupsFtaRequestModel"></param>
        /// <param name="userAgent"> (optional)</param>
        /// <param name="authorization"> (optional)</param>
        /// <param name="obrotroTransactionId">Identifies a specific request to a service. Clients should generate a new transaction ID for each request. If a transaction identifier is not sent, the service will create one and send it as part of the response. When a client does provide a transaction identifier, it should generally be a 16-byte (or shorter) hex-encoded random value. Trace loggers will create a new ID for every request regardless of whether one is provided by the client. Trace log entries related to the processing of a request are associated with that request&#39;s unique identifier. (optional)</param>
        /// <param name="accept"> (optional)</param>
        /// <param name="obrotroLocale">BCP-47 language code indicating the Api client&#39;s current culture. The default culture is en-US. (optional)</param>
        /// <param name="async"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FtaResponseModelCollection</returns>
        public async System.Threading.Tasks.Task<FtaResponseModelCollection> DeliveryGroupsGetDeliveryGroupFtasAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // This wrapper forwards to an async WithHttpInfo counterpart that takes the same
            // arguments plus the token.
            RenvaVan.Client.ApiResponse<FtaResponseModelCollection> localVarResponse = await DeliveryGroupsGetDeliveryGroupFtasWithHttpInfoAsync(obrotroCustomerId, obrotroInstanceId, deliveryGroupsFtaRequestModel, userAgent, authorization, obrotroTransactionId, accept, obrotroLocale, async, cancellationToken).ConfigureAwait(false);
            // Data may be null when no body came back and ExceptionFactory did not throw.
            return localVarResponse.Data;

        }
    }
}
