/*
 * Declares asynchronous client operations over policy sets, policies, settings and filters:
 * create, read, update, delete, copy, move, rank, enable, disable, search, compare and simulate,
 * plus lookups of filter and setting definitions. Each operation appears as a pair with identical
 * parameters. The plain method yields only the deserialized body, or a bare Task when nothing
 * comes back. Its WithHttpInfo twin wraps the same result in ApiResponse, using
 * ApiResponse<object> where the plain form returns Task. Every signature takes the customer and
 * instance identifiers first and ends with optional strings defaulting to null and a
 * CancellationToken, so calls usually pass the later options by name.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Implementers also take on the IApiAccessor contract, so one object serves both. In most
    /// methods the optional flags (withSettings, withFilters, withPolicies, isLean and the like)
    /// are nullable and default to null, so leaving one out sends no value rather than false. The
    /// copy methods are the exception: there withFilters is a plain bool that every caller must
    /// supply. The search methods and GpoGetSettingDefinitions take limit and continuationToken
    /// alongside their criteria. The parameter named async is legal because async is only a
    /// contextual keyword in C#.
    /// </summary>
    public interface IGpoApiAsync : IApiAccessor
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ComparisonResponseContract</returns>
        System.Threading.Tasks.Task<ComparisonResponseContract> GpoComparePoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, bool? withDefaults, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of ComparisonResponseContract</returns>
        System.Threading.Tasks.Task<ApiResponse<ComparisonResponseContract>> GpoComparePoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, bool? withDefaults, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Copy a list of policies from one set to another. Copies them in order specified. Cannot move policies within the same set, use a different endpoint for such a move.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoCopyGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, bool withFilters, CopyPoliciesRequest copyPoliciesRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Copy a list of policies from one set to another.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoCopyGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, bool withFilters, CopyPoliciesRequest copyPoliciesRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>PolicySetResponse</returns>
        System.Threading.Tasks.Task<PolicySetResponse> GpoCopyGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string name, bool withFilters, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of PolicySetResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicySetResponse>> GpoCopyGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string name, bool withFilters, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>FilterResponse</returns>
        System.Threading.Tasks.Task<FilterResponse> GpoCreateGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, FilterRequest filterRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of FilterResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<FilterResponse>> GpoCreateGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, FilterRequest filterRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>PolicyResponse</returns>
        System.Threading.Tasks.Task<PolicyResponse> GpoCreateGpoPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicyRequest policyRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of PolicyResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyResponse>> GpoCreateGpoPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicyRequest policyRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>PolicySetResponse</returns>
        System.Threading.Tasks.Task<PolicySetResponse> GpoCreateGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySetRequest policySetRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of PolicySetResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicySetResponse>> GpoCreateGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySetRequest policySetRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>SettingResponse</returns>
        System.Threading.Tasks.Task<SettingResponse> GpoCreateGpoSettingAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, SettingRequest settingRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of SettingResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<SettingResponse>> GpoCreateGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, SettingRequest settingRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoDeleteGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoDeleteGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoDeleteGpoPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoDeleteGpoPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoDeleteGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoDeleteGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoDeleteGpoSettingAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoDeleteGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// To disable policies make sure that none of their settings is in RSOP
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoDisableGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// To disable policies make sure that none of their settings is in RSOP
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoDisableGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoEnableGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoEnableGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets all filters supported by the service and all their related parameters
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfFilterDefinition</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfFilterDefinition> GpoGetFilterDefinitionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets all filters supported by the service and all their related parameters
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfFilterDefinition</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfFilterDefinition>> GpoGetFilterDefinitionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>SettingDefinitionEnvelope</returns>
        System.Threading.Tasks.Task<SettingDefinitionEnvelope> GpoGetSettingDefinitionsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? isLean = default, int? limit = default, bool? isAscending = default, string namePattern = default, bool? isUserSetting = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of SettingDefinitionEnvelope</returns>
        System.Threading.Tasks.Task<ApiResponse<SettingDefinitionEnvelope>> GpoGetSettingDefinitionsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? isLean = default, int? limit = default, bool? isAscending = default, string namePattern = default, bool? isUserSetting = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>SettingDefinition</returns>
        System.Threading.Tasks.Task<SettingDefinition> GpoGetSettingFullDetailAsync(string obrotroCustomerId, string obrotroInstanceId, string settingName, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of SettingDefinition</returns>
        System.Threading.Tasks.Task<ApiResponse<SettingDefinition>> GpoGetSettingFullDetailWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingName, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoMoveGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, string toPolicySet, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoMoveGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string toPolicySet, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>bool</returns>
        System.Threading.Tasks.Task<bool> GpoRankGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of bool</returns>
        System.Threading.Tasks.Task<ApiResponse<bool>> GpoRankGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>FilterResponse</returns>
        System.Threading.Tasks.Task<FilterResponse> GpoReadGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of FilterResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<FilterResponse>> GpoReadGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfFilterResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfFilterResponse> GpoReadGpoFiltersAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfFilterResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfFilterResponse>> GpoReadGpoFiltersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfPolicyResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfPolicyResponse> GpoReadGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? withSettings = default, bool? withFilters = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfPolicyResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfPolicyResponse>> GpoReadGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? withSettings = default, bool? withFilters = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>PolicyResponse</returns>
        System.Threading.Tasks.Task<PolicyResponse> GpoReadGpoPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? withSettings = default, bool? withFilters = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of PolicyResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyResponse>> GpoReadGpoPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? withSettings = default, bool? withFilters = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>PolicySetResponse</returns>
        System.Threading.Tasks.Task<PolicySetResponse> GpoReadGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? withPolicies = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of PolicySetResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicySetResponse>> GpoReadGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? withPolicies = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfPolicySetResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfPolicySetResponse> GpoReadGpoPolicySetsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfPolicySetResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfPolicySetResponse>> GpoReadGpoPolicySetsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>SettingResponse</returns>
        System.Threading.Tasks.Task<SettingResponse> GpoReadGpoSettingAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of SettingResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<SettingResponse>> GpoReadGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfSettingResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfSettingResponse> GpoReadGpoSettingsAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfSettingResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfSettingResponse>> GpoReadGpoSettingsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoRemoveGpoPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoRemoveGpoPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, List<string> requestBody, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>List&lt;SimulationResponseContract&gt;</returns>
        System.Threading.Tasks.Task<List<SimulationResponseContract>> GpoRunSimulationAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, SimulationRequestContract simulationRequestContract, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of List&lt;SimulationResponseContract&gt;</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SimulationResponseContract>>> GpoRunSimulationWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, SimulationRequestContract simulationRequestContract, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfFilterResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfFilterResponse> GpoSearchFiltersAsync(string obrotroCustomerId, string obrotroInstanceId, FilterSearch filterSearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfFilterResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfFilterResponse>> GpoSearchFiltersWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, FilterSearch filterSearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfPolicyResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfPolicyResponse> GpoSearchPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySearch policySearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfPolicyResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfPolicyResponse>> GpoSearchPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySearch policySearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfPolicySetResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfPolicySetResponse> GpoSearchPolicySetsAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySetSearch policySetSearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfPolicySetResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfPolicySetResponse>> GpoSearchPolicySetsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, PolicySetSearch policySetSearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>CollectionEnvelopeOfSettingResponse</returns>
        System.Threading.Tasks.Task<CollectionEnvelopeOfSettingResponse> GpoSearchSettingsAsync(string obrotroCustomerId, string obrotroInstanceId, SettingSearch settingSearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of CollectionEnvelopeOfSettingResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionEnvelopeOfSettingResponse>> GpoSearchSettingsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, SettingSearch settingSearch, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoUpdateGpoFilterAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, FilterRequest filterRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdateGpoFilterWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string filterGuid, FilterRequest filterRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoUpdateGpoPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, PolicyBodyRequest policyBodyRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdateGpoPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policyGuid, PolicyBodyRequest policyBodyRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoUpdateGpoPolicySetAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicySetRequest policySetRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdateGpoPolicySetWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, PolicySetRequest policySetRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoUpdateGpoSettingAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, SettingRequest settingRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdateGpoSettingWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string settingGuid, SettingRequest settingRequest, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task GpoUpdatePolicySetBlobAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <exception cref="ApiException">A server side error occurred.</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GpoUpdatePolicySetBlobWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string policySetGuid, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
    }
}
