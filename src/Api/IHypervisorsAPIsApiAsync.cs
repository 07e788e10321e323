/*
 * Declares the asynchronous client contract for hypervisor and resource-pool operations: listing,
 * reading, existence checks, creating, editing, deleting, testing, validating and searching, all
 * scoped by a customer identifier and an instance identifier. Callers pass request models from
 * RenvaVan.Model, and each call yields a Task of either a response model or an ApiResponse
 * wrapper. The interface declares no shared state and imposes no call order, so each call carries
 * every identifier it needs and any continuation value must be kept by the caller. The trailing
 * optional parameters vary in order between methods, which matters to anyone calling by position.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Each operation comes as a pair. The plain method returns only the deserialized body, or a
    /// bare Task when there is none. The WithHttpInfo twin returns an ApiResponse wrapping the same
    /// payload so callers can also read the response details. A change to one signature has to be
    /// mirrored in its twin, or the two overloads drift apart. Every method takes the customer and
    /// instance identifiers first. The optional header values (userAgent, authorization,
    /// obrotroTransactionId, accept, obrotroLocale) all default to null, and the CancellationToken
    /// always comes last and defaults to none.
    /// </summary>
    public interface IHypervisorsAPIsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Existence check for a hypervisor given by name. It returns a bare Task, so the caller
        /// gets no value; completion, fault or cancellation of the task is the only outcome. Unlike
        /// most members it takes no async flag, so obrotroLocale is the last optional parameter
        /// before the token.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsCheckHypervisorExistsAsync (string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the existence check. Its payload type is Object rather than a model, so anything
        /// beyond plain completion has to be read from the ApiResponse wrapper and not from a typed
        /// body.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsCheckHypervisorExistsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Existence check for a resource pool. nameOrId selects the hypervisor and name is the
        /// pool name being checked. Both are strings in adjacent positions, so swapping them still
        /// compiles. A caller passing them by position must keep this order or the check silently
        /// targets the wrong thing.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsCheckHypervisorResourcePoolExistsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same arguments as the bare existence check, with the outcome wrapped in
        /// ApiResponse&lt;Object&gt;. A change to the parameter list must be made in both, because
        /// the two are declared independently.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsCheckHypervisorResourcePoolExistsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create call that takes the whole CreateHypervisorRequestModel and returns the detail
        /// model. The nullable async flag sits right after obrotroLocale and defaults to null.
        /// Omitting it therefore passes null rather than false, so the implementation can receive
        /// three distinct states: null, true or false.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorDetailResponseModel> HypervisorsCreateHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, CreateHypervisorRequestModel createHypervisorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Returns the same HypervisorDetailResponseModel inside ApiResponse. Callers that need
        /// response details along with the created hypervisor's model use this overload instead of
        /// the plain one.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorDetailResponseModel>> HypervisorsCreateHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, CreateHypervisorRequestModel createHypervisorRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create call for a resource pool under the hypervisor named by nameOrId. The request
        /// model follows the identifiers, as in every write method here: identifiers first, body
        /// next, then headers, then async.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourcePoolDetailResponseModel> HypervisorsCreateResourcePoolAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, CreateHypervisorResourcePoolRequestModel createHypervisorResourcePoolRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool-creation twin returning
        /// ApiResponse&lt;HypervisorResourcePoolDetailResponseModel&gt;. Its parameter order is
        /// identical, so switching between the two overloads needs no change to the arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolDetailResponseModel>> HypervisorsCreateResourcePoolWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, CreateHypervisorResourcePoolRequestModel createHypervisorResourcePoolRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete call for a hypervisor that returns a bare Task. GetHypervisorDeletePreview is
        /// declared with exactly the same parameters, so a caller can fetch a
        /// HypervisorDeletePreviewResponseModel with the same argument list before choosing to call
        /// this.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsDeleteHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete twin typed ApiResponse&lt;Object&gt;. As with the other body-less operations, the
        /// wrapper is the only place to read anything about the result.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsDeleteHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool-level delete. It takes poolId after nameOrId, and both are strings, so swapping
        /// them compiles. GetHypervisorResourcePoolDeletePreview takes the same parameters.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsDeleteHypervisorResourcePoolAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool-delete twin. The arguments match the bare method one for one, including the
        /// position of the async flag after obrotroLocale.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsDeleteHypervisorResourcePoolWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Search over every resource of one hypervisor, driven by
        /// HypervisorResourceSearchRequestModel. The optional tail here runs limit,
        /// continuationToken, detail, async, which puts async last, unlike the create and get
        /// methods. detail and async are both bool?, so a positional call that swaps them compiles
        /// and silently exchanges their meaning; named arguments avoid this.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourceResponseModelCollection> HypervisorsDoHypervisorAllResourcesSearchAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Search twin with the same tail order: limit, continuationToken, detail, async. A
        /// collection wrapped in ApiResponse is returned. The interface keeps no continuation
        /// state, so a caller paging through results must hold any continuationToken string itself
        /// and pass it back in.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModelCollection>> HypervisorsDoHypervisorAllResourcesSearchWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool-scoped form of the resource search. poolId is inserted after nameOrId and
        /// everything else matches the hypervisor-wide search. Converting a call from one to the
        /// other means adding or removing exactly that one string argument.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourceResponseModelCollection> HypervisorsDoHypervisorResourceSearchAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the pool-scoped search. The same swap hazard between the two trailing bool?
        /// parameters, detail and async, applies here.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModelCollection>> HypervisorsDoHypervisorResourceSearchWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceSearchRequestModel hypervisorResourceSearchRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read call for one hypervisor by nameOrId, returning the same
        /// HypervisorDetailResponseModel type that the create call returns. Code that handles a
        /// created hypervisor can therefore also handle a fetched one.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorDetailResponseModel> HypervisorsGetHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read twin. Its arguments are identical to those of the plain read, with the detail model
        /// wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorDetailResponseModel>> HypervisorsGetHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Administrator listing. The optional tail is async, limit, continuationToken, which puts
        /// async before the paging values, the reverse of the search methods. Traced example: a
        /// positional tail of (true, 50, "t") gives async=true, limit=50, continuationToken="t".
        /// The same three values in search order would put true into int? limit and fail to
        /// compile.
        /// </summary>
        System.Threading.Tasks.Task<AdministratorResponseModelCollection> HypervisorsGetHypervisorAdministratorsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Administrator twin with the same async, limit, continuationToken order. limit is an int?
        /// defaulting to null, so leaving it out passes null, not zero.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<AdministratorResponseModelCollection>> HypervisorsGetHypervisorAdministratorsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Resource tree read for a hypervisor. The tail is path, children, type, showTagged,
        /// detail, async. type is a List&lt;string&gt;, so several values can go in one call, and
        /// null means none was supplied. children is int?, so zero and null reach the
        /// implementation as different values.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourceResponseModel> HypervisorsGetHypervisorAllResourcesAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the resource tree read, returning a single HypervisorResourceResponseModel
        /// rather than a collection, inside ApiResponse. Its parameter order must stay identical to
        /// the plain method's.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModel>> HypervisorsGetHypervisorAllResourcesWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Takes a HypervisorConnectionDetailRequestModel in place of nameOrId, so the lookup is
        /// described entirely by the request body rather than by an existing hypervisor's
        /// identifier. After the headers, its tail matches the one that follows the headers in the
        /// nameOrId-based resource read.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourceResponseModel> HypervisorsGetHypervisorAllResourcesWithoutConnectionAsync (string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the connection-detail resource read. It returns the same
        /// HypervisorResourceResponseModel type as the nameOrId form, so one result handler can
        /// serve both.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModel>> HypervisorsGetHypervisorAllResourcesWithoutConnectionWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete preview for a hypervisor. Its parameters match HypervisorsDeleteHypervisorAsync
        /// exactly, so the same arguments can be reused for the delete that follows.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorDeletePreviewResponseModel> HypervisorsGetHypervisorDeletePreviewAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Preview twin returning ApiResponse&lt;HypervisorDeletePreviewResponseModel&gt; with
        /// unchanged arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorDeletePreviewResponseModel>> HypervisorsGetHypervisorDeletePreviewWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Jobs listing. It takes neither an async flag nor paging values, so after obrotroLocale
        /// the only remaining parameter is the token. As far as the signature shows, the whole
        /// collection comes back in one call.
        /// </summary>
        System.Threading.Tasks.Task<JobResponseModelCollection> HypervisorsGetHypervisorJobsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Jobs twin. Like the plain method it has no async flag, which keeps it positionally
        /// aligned with the test-report methods rather than with the read methods.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<JobResponseModelCollection>> HypervisorsGetHypervisorJobsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Machine catalog listing for a hypervisor. It shares the administrator listing's tail
        /// order: async, limit, continuationToken.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorMachineCatalogResponseModelCollection> HypervisorsGetHypervisorMachineCatalogsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Catalog twin. It keeps async ahead of limit and continuationToken, matching the plain
        /// catalog method.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorMachineCatalogResponseModelCollection>> HypervisorsGetHypervisorMachineCatalogsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Orphaned-resource detection for the hypervisor named by nameOrId. It returns a single
        /// DetectOrphanedResourcesResponseModel rather than a collection, and takes no paging
        /// values.
        /// </summary>
        System.Threading.Tasks.Task<DetectOrphanedResourcesResponseModel> HypervisorsGetHypervisorOrphanedResourcesAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the orphaned-resource call. Its arguments are the same, with the model wrapped
        /// in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<DetectOrphanedResourcesResponseModel>> HypervisorsGetHypervisorOrphanedResourcesWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool read. It returns the same HypervisorResourcePoolDetailResponseModel type as pool
        /// creation, located by the nameOrId and poolId string pair.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourcePoolDetailResponseModel> HypervisorsGetHypervisorResourcePoolAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool read twin. The two string identifiers must stay in the order nameOrId, poolId,
        /// since swapping them still compiles.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolDetailResponseModel>> HypervisorsGetHypervisorResourcePoolWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool-level administrator listing. It has the same async, limit, continuationToken tail
        /// as the hypervisor-level listing, with poolId inserted after nameOrId.
        /// </summary>
        System.Threading.Tasks.Task<AdministratorResponseModelCollection> HypervisorsGetHypervisorResourcePoolAdministratorsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the pool administrator listing. Like the hypervisor-level twin it returns an
        /// AdministratorResponseModelCollection, here wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<AdministratorResponseModelCollection>> HypervisorsGetHypervisorResourcePoolAdministratorsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool delete preview. It returns the same HypervisorDeletePreviewResponseModel type as
        /// the hypervisor-level preview, and its parameters match the pool delete exactly.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorDeletePreviewResponseModel> HypervisorsGetHypervisorResourcePoolDeletePreviewAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool preview twin, with unchanged arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorDeletePreviewResponseModel>> HypervisorsGetHypervisorResourcePoolDeletePreviewWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool jobs listing. Like the hypervisor-level jobs call it takes no async flag and no
        /// paging values.
        /// </summary>
        System.Threading.Tasks.Task<JobResponseModelCollection> HypervisorsGetHypervisorResourcePoolJobsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool jobs twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<JobResponseModelCollection>> HypervisorsGetHypervisorResourcePoolJobsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool-level machine catalog listing. It has the async, limit, continuationToken order
        /// shared with the other catalog and administrator listings.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorMachineCatalogResponseModelCollection> HypervisorsGetHypervisorResourcePoolMachineCatalogsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool catalog twin. A caller must keep any continuationToken between calls, because the
        /// interface stores none.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorMachineCatalogResponseModelCollection>> HypervisorsGetHypervisorResourcePoolMachineCatalogsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, int? limit = null, string continuationToken = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Patch preview for a pool. It takes HypervisorResourcePoolPatchPreviewRequestModel, a
        /// different type from the EditHypervisorResourcePoolRequestModel that the actual pool
        /// patch accepts, so a preview request cannot be handed straight to the patch call.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourcePoolPatchPreviewResponseModel> HypervisorsGetHypervisorResourcePoolPatchPreviewAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourcePoolPatchPreviewRequestModel hypervisorResourcePoolPatchPreviewRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Patch-preview twin returning
        /// ApiResponse&lt;HypervisorResourcePoolPatchPreviewResponseModel&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolPatchPreviewResponseModel>> HypervisorsGetHypervisorResourcePoolPatchPreviewWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourcePoolPatchPreviewRequestModel hypervisorResourcePoolPatchPreviewRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool resource tree read. It has the same path, children, type, showTagged, detail, async
        /// tail as the hypervisor-wide resource read, with poolId added after nameOrId.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourceResponseModel> HypervisorsGetHypervisorResourcePoolResourcesAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the pool resource read. showTagged, detail and async are all bool?, so
        /// positional callers must keep their order or the values land in the wrong parameters
        /// without a compile error.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourceResponseModel>> HypervisorsGetHypervisorResourcePoolResourcesWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string path = null, int? children = null, List<string> type = null, bool? showTagged = null, bool? detail = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool test report read. It returns TestReportResponseModel and takes no async flag,
        /// unlike the pool test call, which does take one.
        /// </summary>
        System.Threading.Tasks.Task<TestReportResponseModel> HypervisorsGetHypervisorResourcePoolTestReportAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool test report twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TestReportResponseModel>> HypervisorsGetHypervisorResourcePoolTestReportWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool listing for a hypervisor. Unlike the administrator and catalog listings it declares
        /// no limit or continuationToken, only the async flag.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourcePoolResponseModelCollection> HypervisorsGetHypervisorResourcePoolsAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool listing twin, returning the collection inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolResponseModelCollection>> HypervisorsGetHypervisorResourcePoolsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read of the server HA addresses for a hypervisor. It returns a single model and takes
        /// the async flag directly after obrotroLocale.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorServerHAAddressesResponseModel> HypervisorsGetHypervisorServerHAAddressesAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// HA addresses twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorServerHAAddressesResponseModel>> HypervisorsGetHypervisorServerHAAddressesWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Hypervisor test report read, returning TestReportResponseModel, with no async flag. The
        /// separate test call returns HypervisorTestResponseModel instead, so the two results are
        /// different types.
        /// </summary>
        System.Threading.Tasks.Task<TestReportResponseModel> HypervisorsGetHypervisorTestReportAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test report twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TestReportResponseModel>> HypervisorsGetHypervisorTestReportWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Detail read driven by HypervisorConnectionDetailRequestModel instead of nameOrId. It
        /// returns the same HypervisorDetailResponseModel as the identifier-based read, and pairs
        /// with the connection-detail resource read above.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorDetailResponseModel> HypervisorsGetHypervisorWithoutConnectionAsync (string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the connection-detail read.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorDetailResponseModel>> HypervisorsGetHypervisorWithoutConnectionWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, HypervisorConnectionDetailRequestModel hypervisorConnectionDetailRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Lists every hypervisor visible under the customer and instance identifiers. Apart from
        /// the headers and the async flag it takes no parameters.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResponseModelCollection> HypervisorsGetHypervisorsAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Hypervisor listing twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResponseModelCollection>> HypervisorsGetHypervisorsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Combined listing that returns hypervisors and resource pools together in one
        /// HypervisorsAndResourcePoolsResponseModelCollection. It has the same parameters as the
        /// plain hypervisor listing.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorsAndResourcePoolsResponseModelCollection> HypervisorsGetHypervisorsAndResourcePoolsAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the combined listing.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorsAndResourcePoolsResponseModelCollection>> HypervisorsGetHypervisorsAndResourcePoolsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Listing of supported hypervisor types, returning
        /// HypervisorPluginResponseModelCollection. After the async flag come zoneNameOrId and
        /// includeUnavailable. Both default to null, so a caller that supplies only one of them
        /// should use named arguments.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorPluginResponseModelCollection> HypervisorsGetSupportHypervisorsAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, string zoneNameOrId = null, bool? includeUnavailable = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the supported-type listing, with the same async, zoneNameOrId,
        /// includeUnavailable order.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorPluginResponseModelCollection>> HypervisorsGetSupportHypervisorsWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, string zoneNameOrId = null, bool? includeUnavailable = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Hypervisor patch taking EditHypervisorConnectionRequestModel and returning a bare Task.
        /// No updated model comes back, so a caller that needs the new state must read it
        /// afterwards, for instance with HypervisorsGetHypervisorAsync.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsPatchHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditHypervisorConnectionRequestModel editHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Patch twin typed ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsPatchHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditHypervisorConnectionRequestModel editHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool patch taking EditHypervisorResourcePoolRequestModel and returning a bare Task. Its
        /// body type differs from the one the patch preview takes.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsPatchHypervisorResourcePoolAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, EditHypervisorResourcePoolRequestModel editHypervisorResourcePoolRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool patch twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsPatchHypervisorResourcePoolWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, EditHypervisorResourcePoolRequestModel editHypervisorResourcePoolRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Broker connection update taking EditBrokerHypervisorConnectionRequestModel. That is a
        /// distinct type from the EditHypervisorConnectionRequestModel used by the hypervisor
        /// patch, so the two bodies cannot be interchanged.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsPutBrokerHypervisorConnectionAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditBrokerHypervisorConnectionRequestModel editBrokerHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the broker connection update.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsPutBrokerHypervisorConnectionWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditBrokerHypervisorConnectionRequestModel editBrokerHypervisorConnectionRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Broker connection reset. It takes no request body, only the hypervisor's nameOrId, the
        /// headers and the async flag.
        /// </summary>
        System.Threading.Tasks.Task HypervisorsResetBrokerHypervisorConnectionAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Reset twin typed ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> HypervisorsResetBrokerHypervisorConnectionWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Hypervisor test call returning HypervisorTestResponseModel. Unlike the test report read,
        /// it accepts an async flag.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorTestResponseModel> HypervisorsTestHypervisorAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorTestResponseModel>> HypervisorsTestHypervisorWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool test call returning HypervisorResourcePoolTestResponseModel, identified by nameOrId
        /// and poolId.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourcePoolTestResponseModel> HypervisorsTestHypervisorResourcePoolAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Pool test twin.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourcePoolTestResponseModel>> HypervisorsTestHypervisorResourcePoolWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Validation of a resource within a pool, described by
        /// HypervisorResourceValidationRequestModel. It returns a single validation model.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorResourceValidationResponseModel> HypervisorsValidateHypervisorResourcePoolResourceAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceValidationRequestModel hypervisorResourceValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the pool resource validation.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorResourceValidationResponseModel>> HypervisorsValidateHypervisorResourcePoolResourceWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string poolId, HypervisorResourceValidationRequestModel hypervisorResourceValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// VM path validation that takes only the customer and instance identifiers plus
        /// HypervisorVmValidationRequestModel, with no hypervisor or pool identifier. It returns a
        /// collection, so one call can yield several validation results.
        /// </summary>
        System.Threading.Tasks.Task<HypervisorVmValidationResponseModelCollection> HypervisorsValidateVmPathAsync (string obrotroCustomerId, string obrotroInstanceId, HypervisorVmValidationRequestModel hypervisorVmValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Twin of the VM path validation, returning the collection inside ApiResponse. Any change
        /// to its signature must also be made to the plain method above.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HypervisorVmValidationResponseModelCollection>> HypervisorsValidateVmPathWithHttpInfoAsync (string obrotroCustomerId, string obrotroInstanceId, HypervisorVmValidationRequestModel hypervisorVmValidationRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
