/*
 * Declares the blocking contract for delivery group calls and a joining interface that adds the
 * Task-returning contract. Nearly every call starts with the required obrotroCustomerId and
 * obrotroInstanceId, and most then take a nameOrId that selects the group. Related calls share
 * keys: policyId, schemeNameOrId and scheduleNameOrId each pick one item for the get, edit and
 * delete calls of that kind. Optional strings are written as default(string), default or null, and
 * all three give null. Each call comes as a plain form and a WithHttpInfo twin that returns
 * ApiResponse.
 */
using System;
using System.Threading;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    // Define Interface for DeliveryGroupsAPIs(Sync): the blocking operations of DeliveryGroupsAPIsApi,
    // each in its plain form and its WithHttpInfo form.
    public interface IDeliveryGroupsAPIsApiSync : IApiAccessor
    {
        /// <summary>
        /// Checks whether Reboot Schedule Name exists
        /// </summary>
        void DeliveryGroupsCheckRebootScheduleNameExists(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
        /// <summary>
        /// Because the plain form above returns void, this twin is the only member of the pair that
        /// returns something, an ApiResponse&lt;Object&gt;. It has four required strings and five
        /// optional ones, and it has no async flag.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsCheckRebootScheduleNameExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string name, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
        /// <summary>
        /// Creates a Delivery Group Creates a new Delivery Group.
        /// </summary>
        RenvaVan.Model.DeliveryGroupDetailResponseModel DeliveryGroupsCreateDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?));
        /// <summary>
        /// Ends with two nullable bools, detailResponseRequired and then async. In a positional
        /// call, one bool written after obrotroLocale fills detailResponseRequired. A caller who
        /// wants only async must name it, for example async: true.
        /// </summary>
        ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsCreateDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, RenvaVan.Model.CreateDeliveryGroupRequestModel createDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?));
        /// <summary>
        /// Create a new Advanced Access Policy for a Delivery Group
        /// </summary>
        RenvaVan.Model.AdvancedAccessPolicyResponseModel DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Takes the group's nameOrId and then the AdvancedAccessPolicyRequestModel body. It
        /// returns AdvancedAccessPolicyResponseModel, the same type that the get and edit calls for
        /// a single policy return.
        /// </summary>
        ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModel> DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RenvaVan.Model.AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Delete an advanced access policy from a delivery group. This operation is allowed only for GENERAL delivery group type.
        /// </summary>
        void DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Writes its optional strings as null, while the calls above use default(string). For a
        /// string parameter both give null, so callers see no difference. The policyId here is the
        /// same key used by the get and edit calls for a policy.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsDeleteDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Delete a power time scheme from a Static delivery group. This operation is only valid for Static delivery groups.
        /// </summary>
        void DeliveryGroupsDeleteDeliveryGroupPowerTimeScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Selects the scheme by schemeNameOrId, the same key that the get and edit calls for a
        /// power time scheme take. This call returns ApiResponse&lt;Object&gt;, and its plain form
        /// returns void.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsDeleteDeliveryGroupPowerTimeSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = default(bool?));
        /// <summary>
        /// Delete a reboot schedule from a delivery group.
        /// </summary>
        void DeliveryGroupsDeleteDeliveryGroupRebootSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Like every call in this interface that takes a scheduleNameOrId, it has no async
        /// parameter. Its list ends at obrotroLocale, so no bool can be passed after it.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsDeleteDeliveryGroupRebootScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Add a collection of applications to a Delivery Group.
        /// </summary>
        void DeliveryGroupsDoAddApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Its plain form returns void, while the call for adding machines returns
        /// DeliveryGroupDetailResponseModel. To see the group after adding applications, a caller
        /// needs a separate read such as DeliveryGroupsGetDeliveryGroup.
        /// </summary>
        RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoAddApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddApplicationsRequestModel deliveryGroupAddApplicationsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Add a collection of machines to a Delivery Group.
        /// </summary>
        RenvaVan.Model.DeliveryGroupDetailResponseModel DeliveryGroupsDoAddMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?));
        /// <summary>
        /// Shares the detailResponseRequired-then-async ending with the create call. It returns the
        /// same DeliveryGroupDetailResponseModel type, so create and add-machines results can be
        /// handled by the same code.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsDoAddMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, DeliveryGroupAddMachinesRequestModel deliveryGroupAddMachinesRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? detailResponseRequired = default(bool?), bool? async = default(bool?));
        /// <summary>
        /// Get summary details for all DeliveryGroup objects fulfilling a search criteria.
        /// </summary>
        RenvaVan.Model.DeliveryGroupResponseModelCollection DeliveryGroupsDoDeliveryGroupSearch(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string));
        /// <summary>
        /// Has no nameOrId; the groups come from the DeliveryGroupSearchRequestModel body instead.
        /// It has four optional trailing values in this order: async, limit, continuationToken,
        /// fields. For example, limit: 25 with fields left null sets only the int? and leaves the
        /// rest null.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupResponseModelCollection> DeliveryGroupsDoDeliveryGroupSearchWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupSearchRequestModel deliveryGroupSearchRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string), string fields = default(string));
        /// <summary>
        /// Removes the just the delivery group&#x27;s application group association.
        /// </summary>
        void DeliveryGroupsDoRemoveApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default);
        RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoRemoveApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appGroupNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default);
        /// <summary>
        /// Removes just the delivery group&#x27;s direct application association.
        /// </summary>
        void DeliveryGroupsDoRemoveApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default);
        /// <summary>
        /// Takes appNameOrId as its second key, next to the group's nameOrId. The call for
        /// application groups uses appGroupNameOrId in the same slot, so the two cannot be told
        /// apart by position alone.
        /// </summary>
        RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoRemoveApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string appNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default);
        /// <summary>
        /// Removes the machine from the delivery group.
        /// </summary>
        void DeliveryGroupsDoRemoveMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default);
        /// <summary>
        /// Takes one machineNameOrId, so removing several machines takes one call each. Adding
        /// machines, by contrast, takes a single DeliveryGroupAddMachinesRequestModel.
        /// </summary>
        RenvaVan.Client.ApiResponse<Object> DeliveryGroupsDoRemoveMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string machineNameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? @async = default);
        /// <summary>
        /// Has two optional non-string values at the end: a nullable DateTimeOffset fromDate and an
        /// int? numberOfDays. Both default to null, so a caller may set either, both or neither.
        /// </summary>
        RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.DateTimeOffset? fromDate = default(DateTimeOffset?), int? numberOfDays = default(int?));
        /// <summary>
        /// Takes the same parameters as the plain form above, fromDate and numberOfDays included.
        /// It wraps ProjectedAutoscaleMachinesResponseModel in ApiResponse.
        /// </summary>
        ApiResponse<RenvaVan.Model.ProjectedAutoscaleMachinesResponseModel> DeliveryGroupsGetDeiliveryGroupProjectedAutoscaleMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), System.DateTimeOffset? fromDate = default(DateTimeOffset?), int? numberOfDays = default(int?));
        /// <summary>
        /// Reads one group by nameOrId, with an optional fields string last. It returns
        /// DeliveryGroupDetailResponseModel, the type also returned by the create call and the
        /// add-machines call.
        /// </summary>
        RenvaVan.Model.DeliveryGroupDetailResponseModel DeliveryGroupsGetDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string));
        /// <summary>
        /// Takes the same nine parameters as the plain form, with fields last. It returns the
        /// detail model inside ApiResponse.
        /// </summary>
        ApiResponse<RenvaVan.Model.DeliveryGroupDetailResponseModel> DeliveryGroupsGetDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string fields = default(string));
        /// <summary>
        /// Get delivery group&#x27;s advanced access policies
        /// </summary>
        RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicies(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Is one of the list calls that end with an int? limit and then a string
        /// continuationToken, both null by default. It takes no async flag.
        /// </summary>
        ApiResponse<RenvaVan.Model.AdvancedAccessPolicyResponseModelCollection> DeliveryGroupsGetDeliveryGroupAdvancedAccessPoliciesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Gets an advanced access policy by ID.
        /// </summary>
        AdvancedAccessPolicyResponseModel DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default);
        /// <summary>
        /// Returns one AdvancedAccessPolicyResponseModel, picked by policyId inside the group named
        /// by nameOrId. Both keys are required.
        /// </summary>
        RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default);
        /// <summary>
        /// Gets a list of applications to which the specified Delivery Group has been assigned. Delivery Groups only host published applications. To get a list of all applications accessible by the Delivery Group, use the GetDeliveryGroupDesktops API.
        /// </summary>
        ApplicationResponseModelCollection DeliveryGroupsGetDeliveryGroupApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default);
        /// <summary>
        /// Ends with async, then limit, then continuationToken. A positional caller who wants to
        /// set limit has to pass a value for async first.
        /// </summary>
        RenvaVan.Client.ApiResponse<ApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default, int? limit = default, string continuationToken = default);
        /// <summary>
        /// Returns a list of file type association rules defined on the specified Delivery Groups. If you specify multiple Delivery Groups, only rules common to all the specified Delivery Groups will be returned.
        /// </summary>
        FtaResponseModelCollection DeliveryGroupsGetDeliveryGroupFtas(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default);
        /// <summary>
        /// Has no nameOrId. The groups are described by the DeliveryGroupsFtaRequestModel body,
        /// which is the third required argument.
        /// </summary>
        RenvaVan.Client.ApiResponse<FtaResponseModelCollection> DeliveryGroupsGetDeliveryGroupFtasWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DeliveryGroupsFtaRequestModel deliveryGroupsFtaRequestModel, string userAgent = default, string authorization = default, string obrotroTransactionId = default, string accept = default, string obrotroLocale = default, bool? async = default);
        /// <summary>
        /// GetAdminDeliveryGroupMachines
        /// </summary>
        MachineResponseModelCollection DeliveryGroupsGetDeliveryGroupMachines(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null);
        /// <summary>
        /// Uses the null spelling for its optional values. It ends with limit and then
        /// continuationToken, like the other group lists that take no async flag.
        /// </summary>
        ApiResponse<MachineResponseModelCollection> DeliveryGroupsGetDeliveryGroupMachinesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null);
        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeScheme
        /// </summary>
        PowerTimeSchemeResponseModel DeliveryGroupsGetDeliveryGroupPowerTimeScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Returns one PowerTimeSchemeResponseModel picked by schemeNameOrId. The edit call for a
        /// power time scheme returns the same type.
        /// </summary>
        ApiResponse<PowerTimeSchemeResponseModel> DeliveryGroupsGetDeliveryGroupPowerTimeSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// GetAdminDeliveryGroupPowerTimeSchemes
        /// </summary>
        PowerTimeSchemeResponseModelCollection DeliveryGroupsGetDeliveryGroupPowerTimeSchemes(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null);
        /// <summary>
        /// Lists schemes with the optional limit and continuationToken pair. The single-scheme call
        /// above takes neither of these.
        /// </summary>
        ApiResponse<PowerTimeSchemeResponseModelCollection> DeliveryGroupsGetDeliveryGroupPowerTimeSchemesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null);
        /// <summary>
        /// Reads one reboot schedule by scheduleNameOrId. It returns the
        /// RebootScheduleResponseModel that the edit call for a reboot schedule also returns.
        /// </summary>
        RenvaVan.Model.RebootScheduleResponseModel DeliveryGroupsGetDeliveryGroupRebootSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Takes the same parameters as the plain reboot schedule read. It wraps
        /// RebootScheduleResponseModel in ApiResponse.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModel> DeliveryGroupsGetDeliveryGroupRebootScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Lists the group's reboot schedules, with limit and then continuationToken at the end,
        /// both null by default.
        /// </summary>
        RenvaVan.Model.RebootScheduleResponseModelCollection DeliveryGroupsGetDeliveryGroupRebootSchedules(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null);
        /// <summary>
        /// Wraps RebootScheduleResponseModelCollection in ApiResponse. Its parameters are the same
        /// as those of the plain form above.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.RebootScheduleResponseModelCollection> DeliveryGroupsGetDeliveryGroupRebootSchedulesWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, int? limit = null, string continuationToken = null);
        /// <summary>
        /// Lists start menu applications. It ends with an optional tagRestriction string and then
        /// the async flag, and it takes no limit or continuationToken.
        /// </summary>
        RenvaVan.Model.StartMenuApplicationResponseModelCollection DeliveryGroupsGetDeliveryGroupStartMenuApplications(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string tagRestriction = null, bool? async = null);
        /// <summary>
        /// Keeps tagRestriction before async, as in the plain form. A positional bool therefore
        /// cannot be passed until a tagRestriction value, which may be null, has been passed first.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.StartMenuApplicationResponseModelCollection> DeliveryGroupsGetDeliveryGroupStartMenuApplicationsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, string tagRestriction = null, bool? async = null);
        /// <summary>
        /// Retrieves the administrators associated with a Delivery Group.
        /// </summary>
        AdministratorResponseModelCollection DeliveryGroupsGetDeliveryGroupsAdministrators(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Lists the group's administrators, with the limit and continuationToken pair at the end
        /// and no async flag.
        /// </summary>
        RenvaVan.Client.ApiResponse<AdministratorResponseModelCollection> DeliveryGroupsGetDeliveryGroupsAdministratorsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Retrieves the ApplicationGroups associated with a Delivery Group.
        /// </summary>
        ApplicationGroupResponseModelCollection DeliveryGroupsGetDeliveryGroupsApplicationGroups(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Lists the group's application groups. The appGroupNameOrId values that the removal call
        /// takes refer to groups of this kind.
        /// </summary>
        RenvaVan.Client.ApiResponse<ApplicationGroupResponseModelCollection> DeliveryGroupsGetDeliveryGroupsApplicationGroupsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Retrieves the desktops associated with a Delivery Group.
        /// </summary>
        DesktopResponseModelCollection DeliveryGroupsGetDeliveryGroupsDesktops(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Ends with async, then limit, then continuationToken, the same order as the applications
        /// list for a group.
        /// </summary>
        RenvaVan.Client.ApiResponse<DesktopResponseModelCollection> DeliveryGroupsGetDeliveryGroupsDesktopsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?), int? limit = default(int?), string continuationToken = default(string));
        /// <summary>
        /// Gets single machine catalog usage details of a delivery group.
        /// </summary>
        RenvaVan.Model.MachineCatalogDetailResponseModel DeliveryGroupsGetDeliveryGroupsMachineCatalogDetails(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
        /// <summary>
        /// Takes a required id next to nameOrId, while the call that removes a catalog names its
        /// key catalogNameOrId.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogDetailResponseModel> DeliveryGroupsGetDeliveryGroupsMachineCatalogDetailsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string id, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
        /// <summary>
        /// Get machine catalogs
        /// </summary>
        RenvaVan.Model.MachineCatalogResponseModelCollection DeliveryGroupsGetDeliveryGroupsMachineCatalogs(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string));
        /// <summary>
        /// Has three optional trailing values: limit, then continuationToken, then fields. The
        /// search call keeps the same three in that order but puts async before them.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.MachineCatalogResponseModelCollection> DeliveryGroupsGetDeliveryGroupsMachineCatalogsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), int? limit = default(int?), string continuationToken = default(string), string fields = default(string));
        /// <summary>
        /// Gets all usage details of a delivery group.
        /// </summary>
        RenvaVan.Model.DesktopUsageResponseModelCollection DeliveryGroupsGetDeliveryGroupsUsage(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string continuationToken = default(string), int? limit = default(int?));
        /// <summary>
        /// Puts continuationToken before limit, unlike every other list here. A positional call
        /// written in the limit-first order will not compile, because an int cannot go into the
        /// string slot. Named arguments avoid the problem.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.DesktopUsageResponseModelCollection> DeliveryGroupsGetDeliveryGroupsUsageWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), string continuationToken = default(string), int? limit = default(int?));
        /// <summary>
        /// Edits a delivery group.
        /// </summary>
        void DeliveryGroupsPatchDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Returns ApiResponse&lt;object&gt;. Lowercase object and System.Object are the same type,
        /// so this matches the other ApiResponse&lt;Object&gt; twins.
        /// </summary>
        RenvaVan.Client.ApiResponse<object> DeliveryGroupsPatchDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, EditDeliveryGroupRequestModel editDeliveryGroupRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Edit an advanced access policy for a specified Delivery Group
        /// </summary>
        AdvancedAccessPolicyResponseModel DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicy(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Needs both nameOrId and policyId, followed by the AdvancedAccessPolicyRequestModel body.
        /// The create call takes the same body type but has no policyId.
        /// </summary>
        RenvaVan.Client.ApiResponse<AdvancedAccessPolicyResponseModel> DeliveryGroupsPatchDeliveryGroupAdvancedAccessPolicyWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string policyId, AdvancedAccessPolicyRequestModel advancedAccessPolicyRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Edit a power time scheme for a specified Delivery Group
        /// </summary>
        PowerTimeSchemeResponseModel DeliveryGroupsPatchDeliveryGroupPowerTimeScheme(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// The plain form above writes its defaults as default(string) and default(bool?), while
        /// this twin writes null. Both spellings give the same null values.
        /// </summary>
        RenvaVan.Client.ApiResponse<PowerTimeSchemeResponseModel> DeliveryGroupsPatchDeliveryGroupPowerTimeSchemeWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string schemeNameOrId, PowerTimeSchemeRequestModel powerTimeSchemeRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? async = null);
        /// <summary>
        /// Change reboot schedule of a Delivery Group
        /// </summary>
        RebootScheduleResponseModel DeliveryGroupsPatchDeliveryGroupRebootSchedule(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Takes a RebootScheduleRequestModel body after scheduleNameOrId. Like the other calls
        /// that take a scheduleNameOrId, it has no async flag.
        /// </summary>
        RenvaVan.Client.ApiResponse<RebootScheduleResponseModel> DeliveryGroupsPatchDeliveryGroupRebootScheduleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string scheduleNameOrId, RebootScheduleRequestModel rebootScheduleRequestModel, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null);
        /// <summary>
        /// Remove a machine catalog from a Delivery Group
        /// </summary>
        void DeliveryGroupsRemoveDeliveryGroupMachineCatalog(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? detailResponseRequired = null, bool? async = null);
        /// <summary>
        /// Takes detailResponseRequired and async, like the calls that add machines. Even so, its
        /// plain form returns void, so only this twin returns anything.
        /// </summary>
        RenvaVan.Client.ApiResponse<Object> DeliveryGroupsRemoveDeliveryGroupMachineCatalogWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string catalogNameOrId, string userAgent = null, string authorization = null, string obrotroTransactionId = null, string accept = null, string obrotroLocale = null, bool? detailResponseRequired = null, bool? async = null);
        /// <summary>
        /// Removes the given Tag from the given DeliveryGroup
        /// </summary>
        void DeliveryGroupsRemoveDeliveryGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Removes one tag, chosen by tagNameOrId. The set-tags call below instead takes a whole
        /// TagsRequestModel.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsRemoveDeliveryGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string tagNameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Sets the list of Tags for the given DeliveryGroup. This will override any tags currently on the DeliveryGroup.
        /// </summary>
        void DeliveryGroupsSetDeliveryGroupTags(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Takes a TagsRequestModel body in place of a single tag key. Both tag calls have void
        /// plain forms that return no result.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsSetDeliveryGroupTagsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, TagsRequestModel tagsRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Starts a pass of reboot cycle for the specified delivery group.
        /// </summary>
        void DeliveryGroupsStartDeliveryGroupRebootCycle(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Takes a required RebootCycleRequestModel body. Unlike the calls that take a
        /// scheduleNameOrId, it does accept the nullable async flag.
        /// </summary>
        ApiResponse<Object> DeliveryGroupsStartDeliveryGroupRebootCycleWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, RebootCycleRequestModel rebootCycleRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Runs the tests for a delivery group.
        /// </summary>
        RenvaVan.Model.DeliveryGroupTestResponseModel DeliveryGroupsTestDeliveryGroup(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Returns DeliveryGroupTestResponseModel. The only optional non-string parameter it takes
        /// is the async flag.
        /// </summary>
        RenvaVan.Client.ApiResponse<RenvaVan.Model.DeliveryGroupTestResponseModel> DeliveryGroupsTestDeliveryGroupWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, string nameOrId, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string), bool? async = default(bool?));
        /// <summary>
        /// Returns a result as to whether a desktop group name already exists.
        /// </summary>
        void DeliveryGroupsTestDeliveryGroupExists(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
        /// <summary>
        /// Has no nameOrId; the name to check travels in the DesktopGroupNameCheckRequestModel
        /// body. It takes no async flag, and its plain form returns void.
        /// </summary>
        RenvaVan.Client.ApiResponse<Object> DeliveryGroupsTestDeliveryGroupExistsWithHttpInfo(string obrotroCustomerId, string obrotroInstanceId, DesktopGroupNameCheckRequestModel desktopGroupNameCheckRequestModel, string userAgent = default(string), string authorization = default(string), string obrotroTransactionId = default(string), string accept = default(string), string obrotroLocale = default(string));
    }

    // Define Interface for DeliveryGroupsAPIs: joins the blocking and the Task-returning operations.
    public interface IDeliveryGroupsAPIsApi : IDeliveryGroupsAPIsApiSync, IDeliveryGroupsAPIsApiAsync
    {
    }
}
