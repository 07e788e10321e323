/*
 * Declares the asynchronous calls that manage delivery groups and what hangs off them: machine
 * catalogs, machines, applications, application groups, tags, advanced access policies, power time
 * schemes, reboot schedules, usage and test reports. It extends IApiAccessor. Each operation comes
 * as a pair with identical parameters. The plain form returns the model, or a bare Task when there
 * is none. The WithHttpInfo form returns ApiResponse of that model, or ApiResponse<object> for the
 * bare ones. Every method takes obrotroCustomerId and obrotroInstanceId first, then its own
 * identifiers and body, then the optional headers userAgent, authorization, obrotroTransactionId,
 * accept and obrotroLocale in that order, then flags, with the CancellationToken last.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDeliveryGroupsAPIsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Adds a machine catalog to the group named by nameOrId; the request body is a
        /// PriorityRefRequestModel, and the result is the group's DeliveryGroupDetailResponseModel.
        /// detailResponseRequired and async are nullable bools, so leaving them out passes null
        /// rather than false. The CancellationToken defaults to CancellationToken.None, which can
        /// never be cancelled, so a caller that wants to abandon the request must pass its own
        /// token.
        /// </summary>
        Task<DeliveryGroupDetailResponseModel> DeliveryGroupsAddDeliveryGroupMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PriorityRefRequestModel priorityRefRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes exactly the parameters of the plain catalog-adding call in the same order, so
        /// switching between the two only changes the method name. This form returns
        /// ApiResponse&lt;DeliveryGroupDetailResponseModel&gt;, for callers that want the wrapper
        /// rather than the model alone.
        /// </summary>
        Task<ApiResponse<DeliveryGroupDetailResponseModel>> DeliveryGroupsAddDeliveryGroupMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PriorityRefRequestModel priorityRefRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds one tag, named by the single string tagNameOrId, to the group; there is no request
        /// body. It returns a TagResponseModelCollection rather than a single tag. To send a whole
        /// set of tags at once, SetDeliveryGroupTags takes a TagsRequestModel instead.
        /// </summary>
        Task<TagResponseModelCollection> DeliveryGroupsAddDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the tag-adding call, with identical parameters; it yields
        /// ApiResponse&lt;TagResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<TagResponseModelCollection>> DeliveryGroupsAddDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Checks a delivery group by the plain string name rather than by nameOrId. The plain form
        /// produces no value, so a caller can only observe whether the task completes or faults.
        /// TestDeliveryGroupExists does a related check, but it takes a
        /// DesktopGroupNameCheckRequestModel body instead of a string.
        /// </summary>
        Task DeliveryGroupsCheckDeliveryGroupExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Because the plain existence check returns a bare Task, this form is the one that hands
        /// back a response object. Its type argument is object, since no model type is declared for
        /// the answer.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsCheckDeliveryGroupExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string name, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Needs two different strings: nameOrId picks the delivery group, and name is the reboot
        /// schedule name being checked within it. Swapping them still compiles, because both are
        /// strings, so passing them by name is the safer way to call it.
        /// </summary>
        Task DeliveryGroupsCheckRebootScheduleNameExistsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the reboot schedule name check, with the same two-string order of
        /// nameOrId, then name. It returns ApiResponse&lt;object&gt; because the plain form has no
        /// result model.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsCheckRebootScheduleNameExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike most operations here, this one takes no nameOrId, because the group does not
        /// exist yet and its definition travels in createDeliveryGroupRequestModel. Every parameter
        /// after obrotroLocale is optional and left at its default when not given.
        /// </summary>
        Task<DeliveryGroupDetailResponseModel> DeliveryGroupsCreateDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of group creation with identical parameters; it yields
        /// ApiResponse&lt;DeliveryGroupDetailResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<DeliveryGroupDetailResponseModel>> DeliveryGroupsCreateDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates an advanced access policy on an existing group; the group comes from nameOrId
        /// and the policy definition from advancedAccessPolicyRequestModel. The created policy
        /// comes back as AdvancedAccessPolicyResponseModel. Later calls on this policy address it
        /// by policyId, not by a name-or-id string.
        /// </summary>
        Task<AdvancedAccessPolicyResponseModel> DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of policy creation with the same parameters; it yields
        /// ApiResponse&lt;AdvancedAccessPolicyResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<AdvancedAccessPolicyResponseModel>> DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a power time scheme on the group from powerTimeSchemeRequestModel and returns
        /// PowerTimeSchemeResponseModel. Later get, patch and delete calls on the scheme address it
        /// by schemeNameOrId, so they accept either a name or an id.
        /// </summary>
        Task<PowerTimeSchemeResponseModel> DeliveryGroupsCreateDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of power time scheme creation with the same parameters; it yields
        /// ApiResponse&lt;PowerTimeSchemeResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<PowerTimeSchemeResponseModel>> DeliveryGroupsCreateDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Creates a reboot schedule from rebootScheduleRequestModel. Unlike the policy and power
        /// scheme creators, it has no async flag, so its last optional parameter before the token
        /// is obrotroLocale. Code that builds calls generically across these creators must not
        /// assume the flag exists.
        /// </summary>
        Task<RebootScheduleResponseModel> DeliveryGroupsCreateDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of reboot schedule creation; it also has no async flag and yields
        /// ApiResponse&lt;RebootScheduleResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<RebootScheduleResponseModel>> DeliveryGroupsCreateDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes the group named by nameOrId and returns no value. It has two trailing nullable
        /// flags, async and then force; both are bool?, so positional callers can put one in the
        /// other's slot without a compile error. Naming the arguments keeps them apart.
        /// </summary>
        Task DeliveryGroupsDeleteDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, bool? force = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of group deletion with the same async-then-force order. It returns
        /// ApiResponse&lt;object&gt; because the plain form has no result model.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDeleteDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, bool? force = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes one advanced access policy. The policy is addressed by policyId, an id-only
        /// parameter, while the group is addressed by nameOrId; both are strings, so their order
        /// matters. Returns no value.
        /// </summary>
        Task DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of policy deletion; it returns ApiResponse&lt;object&gt; and keeps the
        /// nameOrId-then-policyId order.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes a power time scheme, addressed by schemeNameOrId within the group nameOrId. It
        /// accepts an async flag, unlike reboot schedule deletion.
        /// </summary>
        Task DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of power time scheme deletion; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes a reboot schedule by scheduleNameOrId. Like every reboot schedule call here, it
        /// takes no async flag.
        /// </summary>
        Task DeliveryGroupsDeleteDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of reboot schedule deletion, with no async flag; it returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDeleteDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds applications described by a DeliveryGroupAddApplicationsRequestModel body. It
        /// returns a bare Task, unlike DoAddMachines, which returns the group detail, so callers
        /// that need the group's updated state must fetch it separately.
        /// </summary>
        Task DeliveryGroupsDoAddApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of adding applications; it returns ApiResponse&lt;object&gt;, the only form
        /// of this call that hands anything back.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDoAddApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Adds machines from a DeliveryGroupAddMachinesRequestModel body. Like catalog adding, it
        /// takes detailResponseRequired and then async and returns
        /// DeliveryGroupDetailResponseModel. Both flags are bool?, so they should be passed by name
        /// to avoid swapping them.
        /// </summary>
        Task<DeliveryGroupDetailResponseModel> DeliveryGroupsDoAddMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of adding machines with the same flags and order; it yields
        /// ApiResponse&lt;DeliveryGroupDetailResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<DeliveryGroupDetailResponseModel>> DeliveryGroupsDoAddMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Searches across groups and so takes no nameOrId; the criteria travel in
        /// deliveryGroupSearchRequestModel. After the headers come async, limit, continuationToken
        /// and fields, all defaulting to null. Here the order is limit first, then
        /// continuationToken, which GetDeliveryGroupsUsage reverses.
        /// </summary>
        Task<DeliveryGroupResponseModelCollection> DeliveryGroupsDoDeliveryGroupSearchAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, string fields = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the search, with identical paging parameters; it yields
        /// ApiResponse&lt;DeliveryGroupResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<DeliveryGroupResponseModelCollection>> DeliveryGroupsDoDeliveryGroupSearchWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, string fields = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes one appGroupNameOrId string, so each call removes one application group from the
        /// group nameOrId. Removing several means one call per entry, each awaited or run
        /// concurrently by the caller.
        /// </summary>
        Task DeliveryGroupsDoRemoveApplicationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of application group removal; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDoRemoveApplicationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a single appNameOrId, so each call removes one application. It returns no value,
        /// matching DoAddApplications.
        /// </summary>
        Task DeliveryGroupsDoRemoveApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of application removal; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDoRemoveApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a single machineNameOrId, so each call removes one machine. Unlike DoAddMachines,
        /// it returns no group detail and has no detailResponseRequired flag.
        /// </summary>
        Task DeliveryGroupsDoRemoveMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of machine removal; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsDoRemoveMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets projected autoscale machine counts for a group. The window is given by fromDate, a
        /// DateTimeOffset? that carries its own UTC offset, and numberOfDays, an int?. Both default
        /// to null, so either can be left out independently. The method name must be used exactly
        /// as declared.
        /// </summary>
        Task<ProjectedAutoscaleMachinesResponseModel> DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, DateTimeOffset? fromDate = default, int? numberOfDays = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the projection call with the same fromDate and numberOfDays parameters;
        /// it yields ApiResponse&lt;ProjectedAutoscaleMachinesResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<ProjectedAutoscaleMachinesResponseModel>> DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, DateTimeOffset? fromDate = default, int? numberOfDays = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets one group's detail by nameOrId. The optional fields string is the only
        /// query-shaping input; there is no paging, because a single model comes back.
        /// </summary>
        Task<DeliveryGroupDetailResponseModel> DeliveryGroupsGetDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string fields = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the single-group read; it yields
        /// ApiResponse&lt;DeliveryGroupDetailResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<DeliveryGroupDetailResponseModel>> DeliveryGroupsGetDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string fields = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists a group's advanced access policies as a collection. The limit and
        /// continuationToken paging inputs follow the headers in that order.
        /// </summary>
        Task<AdvancedAccessPolicyResponseModelCollection> DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the policy listing with the same paging order; it yields
        /// ApiResponse&lt;AdvancedAccessPolicyResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<AdvancedAccessPolicyResponseModelCollection>> DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads one policy by policyId within the group nameOrId; both are strings, and nameOrId
        /// comes first.
        /// </summary>
        Task<AdvancedAccessPolicyResponseModel> DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the single policy read; it yields
        /// ApiResponse&lt;AdvancedAccessPolicyResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<AdvancedAccessPolicyResponseModel>> DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the group's applications. It takes async before limit and continuationToken; the
        /// same three trailing parameters appear on GetDeliveryGroupsDesktops.
        /// </summary>
        Task<ApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the application listing; it yields
        /// ApiResponse&lt;ApplicationResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<ApplicationResponseModelCollection>> DeliveryGroupsGetDeliveryGroupApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no nameOrId. Apart from the customer and instance ids, its only required input is
        /// a DeliveryGroupsFtaRequestModel body, and it returns a collection with no paging
        /// parameters.
        /// </summary>
        Task<FtaResponseModelCollection> DeliveryGroupsGetDeliveryGroupFtasAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the FTA query; it yields ApiResponse&lt;FtaResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<FtaResponseModelCollection>> DeliveryGroupsGetDeliveryGroupFtasWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the group's machines with limit and continuationToken paging. It has no async
        /// flag, unlike the application and desktop listings.
        /// </summary>
        Task<MachineResponseModelCollection> DeliveryGroupsGetDeliveryGroupMachinesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the machine listing; it yields
        /// ApiResponse&lt;MachineResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<MachineResponseModelCollection>> DeliveryGroupsGetDeliveryGroupMachinesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads one power time scheme by schemeNameOrId.
        /// </summary>
        Task<PowerTimeSchemeResponseModel> DeliveryGroupsGetDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the single power time scheme read; it yields
        /// ApiResponse&lt;PowerTimeSchemeResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<PowerTimeSchemeResponseModel>> DeliveryGroupsGetDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists power time schemes with limit and continuationToken paging.
        /// </summary>
        Task<PowerTimeSchemeResponseModelCollection> DeliveryGroupsGetDeliveryGroupPowerTimeSchemesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the power time scheme listing; it yields
        /// ApiResponse&lt;PowerTimeSchemeResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<PowerTimeSchemeResponseModelCollection>> DeliveryGroupsGetDeliveryGroupPowerTimeSchemesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads one reboot schedule by scheduleNameOrId; the same identifier parameter is used by
        /// the patch and delete calls.
        /// </summary>
        Task<RebootScheduleResponseModel> DeliveryGroupsGetDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the single reboot schedule read; it yields
        /// ApiResponse&lt;RebootScheduleResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<RebootScheduleResponseModel>> DeliveryGroupsGetDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists reboot schedules with limit and continuationToken paging.
        /// </summary>
        Task<RebootScheduleResponseModelCollection> DeliveryGroupsGetDeliveryGroupRebootSchedulesAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the reboot schedule listing; it yields
        /// ApiResponse&lt;RebootScheduleResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<RebootScheduleResponseModelCollection>> DeliveryGroupsGetDeliveryGroupRebootSchedulesWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists start menu applications for the group. It can be narrowed by the optional
        /// tagRestriction string and takes an async flag, but it has no paging parameters, unlike
        /// the plain application listing.
        /// </summary>
        Task<StartMenuApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupStartMenuApplicationsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string tagRestriction = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the start menu listing; it yields
        /// ApiResponse&lt;StartMenuApplicationResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<StartMenuApplicationResponseModelCollection>> DeliveryGroupsGetDeliveryGroupStartMenuApplicationsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string tagRestriction = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Reads the group's tags. The only option is a fields string; there is no paging.
        /// </summary>
        Task<TagResponseModelCollection> DeliveryGroupsGetDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string fields = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the tag read; it yields ApiResponse&lt;TagResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<TagResponseModelCollection>> DeliveryGroupsGetDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string fields = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Fetches a TestReportResponseModel for the group using nothing beyond the group and the
        /// common headers. TestDeliveryGroup is the separate call that returns
        /// DeliveryGroupTestResponseModel.
        /// </summary>
        Task<TestReportResponseModel> DeliveryGroupsGetDeliveryGroupTestReportAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the test report read; it yields
        /// ApiResponse&lt;TestReportResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<TestReportResponseModel>> DeliveryGroupsGetDeliveryGroupTestReportWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists groups across the instance, so it takes no nameOrId. adminFolder comes first among
        /// the optional filters, followed by async, limit, continuationToken and fields; all are
        /// null unless given.
        /// </summary>
        Task<DeliveryGroupResponseModelCollection> DeliveryGroupsGetDeliveryGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string adminFolder = default, bool? async = default, int? limit = default, string continuationToken = default, string fields = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the group listing with the same filter order; it yields
        /// ApiResponse&lt;DeliveryGroupResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<DeliveryGroupResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string adminFolder = default, bool? async = default, int? limit = default, string continuationToken = default, string fields = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the administrators associated with the group, paged by limit and
        /// continuationToken.
        /// </summary>
        Task<AdministratorResponseModelCollection> DeliveryGroupsGetDeliveryGroupsAdministratorsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the administrator listing; it yields
        /// ApiResponse&lt;AdministratorResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<AdministratorResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsAdministratorsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the group's application groups, paged by limit and continuationToken.
        /// </summary>
        Task<ApplicationGroupResponseModelCollection> DeliveryGroupsGetDeliveryGroupsApplicationGroupsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the application group listing; it yields
        /// ApiResponse&lt;ApplicationGroupResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<ApplicationGroupResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsApplicationGroupsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the group's desktops, with async followed by limit and continuationToken.
        /// </summary>
        Task<DesktopResponseModelCollection> DeliveryGroupsGetDeliveryGroupsDesktopsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the desktop listing; it yields
        /// ApiResponse&lt;DesktopResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<DesktopResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsDesktopsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes two required identifiers: nameOrId for the group and a separate id string. Both
        /// are strings, so reversing them compiles, which is why passing them by name is safer.
        /// Returns a single MachineCatalogDetailResponseModel.
        /// </summary>
        Task<MachineCatalogDetailResponseModel> DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the catalog detail read with the same nameOrId-then-id order; it yields
        /// ApiResponse&lt;MachineCatalogDetailResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<MachineCatalogDetailResponseModel>> DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Lists the group's machine catalogs with limit, continuationToken and then fields.
        /// </summary>
        Task<MachineCatalogResponseModelCollection> DeliveryGroupsGetDeliveryGroupsMachineCatalogsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, string fields = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the catalog listing; it yields
        /// ApiResponse&lt;MachineCatalogResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<MachineCatalogResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsMachineCatalogsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, int? limit = default, string continuationToken = default, string fields = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// This is the one paged call here that puts continuationToken before limit. Since one is a
        /// string and the other an int?, a positional call written in the usual limit-first order
        /// fails to compile rather than misbehaving; named arguments avoid the issue.
        /// </summary>
        Task<DesktopUsageResponseModelCollection> DeliveryGroupsGetDeliveryGroupsUsageAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string continuationToken = default, int? limit = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the usage read with the same continuationToken-then-limit order; it
        /// yields ApiResponse&lt;DesktopUsageResponseModelCollection&gt;.
        /// </summary>
        Task<ApiResponse<DesktopUsageResponseModelCollection>> DeliveryGroupsGetDeliveryGroupsUsageWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, string continuationToken = default, int? limit = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nameOrId">Delivery group name or ID</param>
        /// <param name="userAgent">User agent information (optional)</param>
        /// <param name="authorization">User authorization ticket (optional)</param>
        /// <param name="obrotroTransactionId">when making a state-changed (PUT, POST or DELETE) request. The transaction ID is used for logging and tracking purposes. If other API call are used to make the change, the client should pass the same transaction ID as the original request. (optional)</param>
        /// <param name="accept">The <c>Accept</c> header can be used to specify that the response should be returned in a particular <c>Content-Type</c> , like <c>application/json</c> , <c>application/xml</c>, or <c>application/atom+xml</c>. When the <c>Accept</c> header is ommitted, the API returns a <c>400 Bad Request</c> response. When format is not specified, API uses <c>application/json</c>  (optional)</param>
        /// <param name="obrotroLocale">The <c>Obrotro-Locale</c> header can be used to specify the desired language and region for the response. Its value should be in the format of <c>language_REGION</c> , like <c>en-US</c>  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeliveryGroupsPatchDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        /// <exception cref="RenvaVan.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nameOrId">Delivery group name or ID</param>
        /// <param name="userAgent">User agent information (optional)</param>
        /// <param name="authorization">User authorization ticket (optional)</param>
        /// <param name="obrotroTransactionId">when making a state-changed (PUT, POST or DELETE) request. The transaction ID is used for logging and tracking purposes. If other API call are used to make the change, the client should pass the same transaction ID as the original request. (optional)</param>
        /// <param name="accept">The <c>Accept</c> header can be used to specify that the response should be returned in a particular <c>Content-Type</c> , like <c>application/json</c> , <c>application/xml</c>, or <c>application/atom+xml</c>. When the <c>Accept</c> header is ommitted, the API returns a <c>400 Bad Request</c> response. When format is not specified, API uses <c>application/json</c>  (optional)</param>
        /// <param name="obrotroLocale">The <c>Obrotro-Locale</c> header can be used to specify the desired language and region for the response. Its value should be in the format of <c>language_REGION</c> , like <c>en-US</c>  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeliveryGroupsPatchDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates an existing policy: policyId selects it, and advancedAccessPolicyRequestModel
        /// carries the new values. It returns the resulting AdvancedAccessPolicyResponseModel, so
        /// no follow-up read is needed.
        /// </summary>
        Task<AdvancedAccessPolicyResponseModel> DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the policy update; it yields
        /// ApiResponse&lt;AdvancedAccessPolicyResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<AdvancedAccessPolicyResponseModel>> DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates a power time scheme by schemeNameOrId with a PowerTimeSchemeRequestModel, the
        /// same body type used to create one, and returns the scheme.
        /// </summary>
        Task<PowerTimeSchemeResponseModel> DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the power time scheme update; it yields
        /// ApiResponse&lt;PowerTimeSchemeResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<PowerTimeSchemeResponseModel>> DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Updates a reboot schedule by scheduleNameOrId using the RebootScheduleRequestModel type
        /// shared with creation. Like every reboot schedule call here, it has no async flag.
        /// </summary>
        Task<RebootScheduleResponseModel> DeliveryGroupsPatchDeliveryGroupRebootScheduleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the reboot schedule update; it yields
        /// ApiResponse&lt;RebootScheduleResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<RebootScheduleResponseModel>> DeliveryGroupsPatchDeliveryGroupRebootScheduleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes the machine catalog catalogNameOrId from the group. It accepts
        /// detailResponseRequired yet returns a bare Task, so any detail in the reply can reach the
        /// caller only through the WithHttpInfo form's ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeliveryGroupsRemoveDeliveryGroupMachineCatalogAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of catalog removal. Being typed ApiResponse&lt;object&gt;, it is the form
        /// that exposes whatever the reply holds when detailResponseRequired is set.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsRemoveDeliveryGroupMachineCatalogWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? detailResponseRequired = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Removes one tag, named by tagNameOrId, and returns nothing, even though the matching add
        /// call returns the tag collection.
        /// </summary>
        Task DeliveryGroupsRemoveDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of tag removal; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsRemoveDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a whole TagsRequestModel rather than one tag string, unlike the add and remove tag
        /// calls, and returns no value.
        /// </summary>
        Task DeliveryGroupsSetDeliveryGroupTagsAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the tag set call; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsSetDeliveryGroupTagsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Starts a reboot cycle described by rebootCycleRequestModel. It returns no value and,
        /// unlike the reboot schedule calls, it does accept an async flag.
        /// </summary>
        Task DeliveryGroupsStartDeliveryGroupRebootCycleAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of starting a reboot cycle; it returns ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsStartDeliveryGroupRebootCycleWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Runs a test on the group and returns DeliveryGroupTestResponseModel directly.
        /// GetDeliveryGroupTestReport returns a different model, TestReportResponseModel.
        /// </summary>
        Task<DeliveryGroupTestResponseModel> DeliveryGroupsTestDeliveryGroupAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the group test; it yields
        /// ApiResponse&lt;DeliveryGroupTestResponseModel&gt;.
        /// </summary>
        Task<ApiResponse<DeliveryGroupTestResponseModel>> DeliveryGroupsTestDeliveryGroupWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes no nameOrId; the name to check travels inside a DesktopGroupNameCheckRequestModel
        /// body. Like CheckDeliveryGroupExists, it returns a bare Task, so the caller only sees
        /// whether the task completes or faults.
        /// </summary>
        Task DeliveryGroupsTestDeliveryGroupExistsAsync(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Wrapper form of the body-based existence check, and the one that returns a response
        /// object, typed ApiResponse&lt;object&gt;.
        /// </summary>
        Task<ApiResponse<object>> DeliveryGroupsTestDeliveryGroupExistsWithHttpInfoAsync(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
