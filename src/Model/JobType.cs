using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// Gets or Sets JobType
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum JobType
    {
        /// <summary>
        /// Enum Unknown for "Unknown"
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown,

        /// <summary>
        /// Enum Batch for "Batch"
        /// </summary>
        [EnumMember(Value = "Batch")]
        Batch,

        /// <summary>
        /// Enum CreateDeliveryGroup for "CreateDeliveryGroup"
        /// </summary>
        [EnumMember(Value = "CreateDeliveryGroup")]
        CreateDeliveryGroup,

        /// <summary>
        /// Enum UpdateDeliveryGroup for "UpdateDeliveryGroup"
        /// </summary>
        [EnumMember(Value = "UpdateDeliveryGroup")]
        UpdateDeliveryGroup,

        /// <summary>
        /// Enum DeleteDeliveryGroup for "DeleteDeliveryGroup"
        /// </summary>
        [EnumMember(Value = "DeleteDeliveryGroup")]
        DeleteDeliveryGroup,

        /// <summary>
        /// Enum AddDeliveryGroupMachines for "AddDeliveryGroupMachines"
        /// </summary>
        [EnumMember(Value = "AddDeliveryGroupMachines")]
        AddDeliveryGroupMachines,

        /// <summary>
        /// Enum RemoveDeliveryGroupMachines for "RemoveDeliveryGroupMachines"
        /// </summary>
        [EnumMember(Value = "RemoveDeliveryGroupMachines")]
        RemoveDeliveryGroupMachines,

        /// <summary>
        /// Enum AddDeliveryGroupApplications for "AddDeliveryGroupApplications"
        /// </summary>
        [EnumMember(Value = "AddDeliveryGroupApplications")]
        AddDeliveryGroupApplications,

        /// <summary>
        /// Enum RemoveDeliveryGroupApplications for "RemoveDeliveryGroupApplications"
        /// </summary>
        [EnumMember(Value = "RemoveDeliveryGroupApplications")]
        RemoveDeliveryGroupApplications,

        /// <summary>
        /// Enum RemoveDeliveryGroupApplicationGroups for "RemoveDeliveryGroupApplicationGroups"
        /// </summary>
        [EnumMember(Value = "RemoveDeliveryGroupApplicationGroups")]
        RemoveDeliveryGroupApplicationGroups,

        /// <summary>
        /// Enum GetAdminFolders for "GetAdminFolders"
        /// </summary>
        [EnumMember(Value = "GetAdminFolders")]
        GetAdminFolders,

        /// <summary>
        /// Enum GetApplicationFolders for "GetApplicationFolders"
        /// </summary>
        [EnumMember(Value = "GetApplicationFolders")]
        GetApplicationFolders,

        /// <summary>
        /// Enum GetAdminFolderApplications for "GetAdminFolderApplications"
        /// </summary>
        [EnumMember(Value = "GetAdminFolderApplications")]
        GetAdminFolderApplications,

        /// <summary>
        /// Enum GetAdminFolderMachineCatalogs for "GetAdminFolderMachineCatalogs"
        /// </summary>
        [EnumMember(Value = "GetAdminFolderMachineCatalogs")]
        GetAdminFolderMachineCatalogs,

        /// <summary>
        /// Enum GetApplicationFolderApplications for "GetApplicationFolderApplications"
        /// </summary>
        [EnumMember(Value = "GetApplicationFolderApplications")]
        GetApplicationFolderApplications,

        /// <summary>
        /// Enum GetApplications for "GetApplications"
        /// </summary>
        [EnumMember(Value = "GetApplications")]
        GetApplications,

        /// <summary>
        /// Enum GetApplicationSessions for "GetApplicationSessions"
        /// </summary>
        [EnumMember(Value = "GetApplicationSessions")]
        GetApplicationSessions,

        /// <summary>
        /// Enum GetDeliveryGroups for "GetDeliveryGroups"
        /// </summary>
        [EnumMember(Value = "GetDeliveryGroups")]
        GetDeliveryGroups,

        /// <summary>
        /// Enum SearchApplications for "SearchApplications"
        /// </summary>
        [EnumMember(Value = "SearchApplications")]
        SearchApplications,

        /// <summary>
        /// Enum RefreshAppVApplications for "RefreshAppVApplications"
        /// </summary>
        [EnumMember(Value = "RefreshAppVApplications")]
        RefreshAppVApplications,

        /// <summary>
        /// Enum TestDeliveryGroup for "TestDeliveryGroup"
        /// </summary>
        [EnumMember(Value = "TestDeliveryGroup")]
        TestDeliveryGroup,

        /// <summary>
        /// Enum CreateTag for "CreateTag"
        /// </summary>
        [EnumMember(Value = "CreateTag")]
        CreateTag,

        /// <summary>
        /// Enum UpdateTag for "UpdateTag"
        /// </summary>
        [EnumMember(Value = "UpdateTag")]
        UpdateTag,

        /// <summary>
        /// Enum DeleteTag for "DeleteTag"
        /// </summary>
        [EnumMember(Value = "DeleteTag")]
        DeleteTag,

        /// <summary>
        /// Enum AddIcon for "AddIcon"
        /// </summary>
        [EnumMember(Value = "AddIcon")]
        AddIcon,

        /// <summary>
        /// Enum RemoveIcon for "RemoveIcon"
        /// </summary>
        [EnumMember(Value = "RemoveIcon")]
        RemoveIcon,

        /// <summary>
        /// Enum SetTagApplications for "SetTagApplications"
        /// </summary>
        [EnumMember(Value = "SetTagApplications")]
        SetTagApplications,

        /// <summary>
        /// Enum SetTagApplicationGroups for "SetTagApplicationGroups"
        /// </summary>
        [EnumMember(Value = "SetTagApplicationGroups")]
        SetTagApplicationGroups,

        /// <summary>
        /// Enum SetTagDeliveryGroups for "SetTagDeliveryGroups"
        /// </summary>
        [EnumMember(Value = "SetTagDeliveryGroups")]
        SetTagDeliveryGroups,

        /// <summary>
        /// Enum SetTagMachineCatalogs for "SetTagMachineCatalogs"
        /// </summary>
        [EnumMember(Value = "SetTagMachineCatalogs")]
        SetTagMachineCatalogs,

        /// <summary>
        /// Enum SetTagMachines for "SetTagMachines"
        /// </summary>
        [EnumMember(Value = "SetTagMachines")]
        SetTagMachines,

        /// <summary>
        /// Enum GetStartMenuApplications for "GetStartMenuApplications"
        /// </summary>
        [EnumMember(Value = "GetStartMenuApplications")]
        GetStartMenuApplications,

        /// <summary>
        /// Enum GetDeliveryGroupApplications for "GetDeliveryGroupApplications"
        /// </summary>
        [EnumMember(Value = "GetDeliveryGroupApplications")]
        GetDeliveryGroupApplications,

        /// <summary>
        /// Enum GetDeliveryGroupsDesktops for "GetDeliveryGroupsDesktops"
        /// </summary>
        [EnumMember(Value = "GetDeliveryGroupsDesktops")]
        GetDeliveryGroupsDesktops,

        /// <summary>
        /// Enum RebootMachines for "RebootMachines"
        /// </summary>
        [EnumMember(Value = "RebootMachines")]
        RebootMachines,

        /// <summary>
        /// Enum ShutDownMachines for "ShutDownMachines"
        /// </summary>
        [EnumMember(Value = "ShutDownMachines")]
        ShutDownMachines,

        /// <summary>
        /// Enum StartMachines for "StartMachines"
        /// </summary>
        [EnumMember(Value = "StartMachines")]
        StartMachines,

        /// <summary>
        /// Enum SuspendMachines for "SuspendMachines"
        /// </summary>
        [EnumMember(Value = "SuspendMachines")]
        SuspendMachines,

        /// <summary>
        /// Enum ResumeMachines for "ResumeMachines"
        /// </summary>
        [EnumMember(Value = "ResumeMachines")]
        ResumeMachines,

        /// <summary>
        /// Enum CreateAdminFolder for "CreateAdminFolder"
        /// </summary>
        [EnumMember(Value = "CreateAdminFolder")]
        CreateAdminFolder,

        /// <summary>
        /// Enum CreateApplicationFolder for "CreateApplicationFolder"
        /// </summary>
        [EnumMember(Value = "CreateApplicationFolder")]
        CreateApplicationFolder,

        /// <summary>
        /// Enum CreateRebootSchedule for "CreateRebootSchedule"
        /// </summary>
        [EnumMember(Value = "CreateRebootSchedule")]
        CreateRebootSchedule,

        /// <summary>
        /// Enum UpdateRebootSchedule for "UpdateRebootSchedule"
        /// </summary>
        [EnumMember(Value = "UpdateRebootSchedule")]
        UpdateRebootSchedule,

        /// <summary>
        /// Enum DeleteRebootSchedule for "DeleteRebootSchedule"
        /// </summary>
        [EnumMember(Value = "DeleteRebootSchedule")]
        DeleteRebootSchedule,

        /// <summary>
        /// Enum CreatePowerTimeScheme for "CreatePowerTimeScheme"
        /// </summary>
        [EnumMember(Value = "CreatePowerTimeScheme")]
        CreatePowerTimeScheme,

        /// <summary>
        /// Enum UpdatePowerTimeScheme for "UpdatePowerTimeScheme"
        /// </summary>
        [EnumMember(Value = "UpdatePowerTimeScheme")]
        UpdatePowerTimeScheme,

        /// <summary>
        /// Enum DeletePowerTimeScheme for "DeletePowerTimeScheme"
        /// </summary>
        [EnumMember(Value = "DeletePowerTimeScheme")]
        DeletePowerTimeScheme,

        /// <summary>
        /// Enum CreateAdvancedAccessPolicy for "CreateAdvancedAccessPolicy"
        /// </summary>
        [EnumMember(Value = "CreateAdvancedAccessPolicy")]
        CreateAdvancedAccessPolicy,

        /// <summary>
        /// Enum UpdateAdvancedAccessPolicy for "UpdateAdvancedAccessPolicy"
        /// </summary>
        [EnumMember(Value = "UpdateAdvancedAccessPolicy")]
        UpdateAdvancedAccessPolicy,

        /// <summary>
        /// Enum DeleteAdvancedAccessPolicy for "DeleteAdvancedAccessPolicy"
        /// </summary>
        [EnumMember(Value = "DeleteAdvancedAccessPolicy")]
        DeleteAdvancedAccessPolicy,

        /// <summary>
        /// Enum AddMachineCatalogMachine for "AddMachineCatalogMachine"
        /// </summary>
        [EnumMember(Value = "AddMachineCatalogMachine")]
        AddMachineCatalogMachine,

        /// <summary>
        /// Enum UpdateMachineCatalogProvisioningScheme for "UpdateMachineCatalogProvisioningScheme"
        /// </summary>
        [EnumMember(Value = "UpdateMachineCatalogProvisioningScheme")]
        UpdateMachineCatalogProvisioningScheme,

        /// <summary>
        /// Enum CreateMachineCatalog for "CreateMachineCatalog"
        /// </summary>
        [EnumMember(Value = "CreateMachineCatalog")]
        CreateMachineCatalog,

        /// <summary>
        /// Enum CreateMachineIdentity for "CreateMachineIdentity"
        /// </summary>
        [EnumMember(Value = "CreateMachineIdentity")]
        CreateMachineIdentity,

        /// <summary>
        /// Enum DeleteMachineIdentity for "DeleteMachineIdentity"
        /// </summary>
        [EnumMember(Value = "DeleteMachineIdentity")]
        DeleteMachineIdentity,

        /// <summary>
        /// Enum UpdateMachineIdentity for "UpdateMachineIdentity"
        /// </summary>
        [EnumMember(Value = "UpdateMachineIdentity")]
        UpdateMachineIdentity,

        /// <summary>
        /// Enum UpdateUserIdentity for "UpdateUserIdentity"
        /// </summary>
        [EnumMember(Value = "UpdateUserIdentity")]
        UpdateUserIdentity,

        /// <summary>
        /// Enum UpdateMachineCatalog for "UpdateMachineCatalog"
        /// </summary>
        [EnumMember(Value = "UpdateMachineCatalog")]
        UpdateMachineCatalog,

        /// <summary>
        /// Enum DeleteMachineCatalog for "DeleteMachineCatalog"
        /// </summary>
        [EnumMember(Value = "DeleteMachineCatalog")]
        DeleteMachineCatalog,

        /// <summary>
        /// Enum TestMachineCatalog for "TestMachineCatalog"
        /// </summary>
        [EnumMember(Value = "TestMachineCatalog")]
        TestMachineCatalog,

        /// <summary>
        /// Enum LogoffSessions for "LogoffSessions"
        /// </summary>
        [EnumMember(Value = "LogoffSessions")]
        LogoffSessions,

        /// <summary>
        /// Enum DisconnectSessions for "DisconnectSessions"
        /// </summary>
        [EnumMember(Value = "DisconnectSessions")]
        DisconnectSessions,

        /// <summary>
        /// Enum LogoffMachineSessions for "LogoffMachineSessions"
        /// </summary>
        [EnumMember(Value = "LogoffMachineSessions")]
        LogoffMachineSessions,

        /// <summary>
        /// Enum DeleteMachine for "DeleteMachine"
        /// </summary>
        [EnumMember(Value = "DeleteMachine")]
        DeleteMachine,

        /// <summary>
        /// Enum SendSessionMessage for "SendSessionMessage"
        /// </summary>
        [EnumMember(Value = "SendSessionMessage")]
        SendSessionMessage,

        /// <summary>
        /// Enum AddApplications for "AddApplications"
        /// </summary>
        [EnumMember(Value = "AddApplications")]
        AddApplications,

        /// <summary>
        /// Enum GetApplicationGroups for "GetApplicationGroups"
        /// </summary>
        [EnumMember(Value = "GetApplicationGroups")]
        GetApplicationGroups,

        /// <summary>
        /// Enum GetApplicationGroupApplications for "GetApplicationGroupApplications"
        /// </summary>
        [EnumMember(Value = "GetApplicationGroupApplications")]
        GetApplicationGroupApplications,

        /// <summary>
        /// Enum GetApplicationGroupDeliveryGroups for "GetApplicationGroupDeliveryGroups"
        /// </summary>
        [EnumMember(Value = "GetApplicationGroupDeliveryGroups")]
        GetApplicationGroupDeliveryGroups,

        /// <summary>
        /// Enum CreateApplicationGroup for "CreateApplicationGroup"
        /// </summary>
        [EnumMember(Value = "CreateApplicationGroup")]
        CreateApplicationGroup,

        /// <summary>
        /// Enum DeleteApplication for "DeleteApplication"
        /// </summary>
        [EnumMember(Value = "DeleteApplication")]
        DeleteApplication,

        /// <summary>
        /// Enum DeleteApplicationGroup for "DeleteApplicationGroup"
        /// </summary>
        [EnumMember(Value = "DeleteApplicationGroup")]
        DeleteApplicationGroup,

        /// <summary>
        /// Enum SearchApplicationGroups for "SearchApplicationGroups"
        /// </summary>
        [EnumMember(Value = "SearchApplicationGroups")]
        SearchApplicationGroups,

        /// <summary>
        /// Enum DeleteAdminFolder for "DeleteAdminFolder"
        /// </summary>
        [EnumMember(Value = "DeleteAdminFolder")]
        DeleteAdminFolder,

        /// <summary>
        /// Enum DeleteApplicationFolder for "DeleteApplicationFolder"
        /// </summary>
        [EnumMember(Value = "DeleteApplicationFolder")]
        DeleteApplicationFolder,

        /// <summary>
        /// Enum RemoveApplicationGroupApplications for "RemoveApplicationGroupApplications"
        /// </summary>
        [EnumMember(Value = "RemoveApplicationGroupApplications")]
        RemoveApplicationGroupApplications,

        /// <summary>
        /// Enum GetApplicationApplicationGroups for "GetApplicationApplicationGroups"
        /// </summary>
        [EnumMember(Value = "GetApplicationApplicationGroups")]
        GetApplicationApplicationGroups,

        /// <summary>
        /// Enum GetApplicationDeliveryGroups for "GetApplicationDeliveryGroups"
        /// </summary>
        [EnumMember(Value = "GetApplicationDeliveryGroups")]
        GetApplicationDeliveryGroups,

        /// <summary>
        /// Enum UpdateApplication for "UpdateApplication"
        /// </summary>
        [EnumMember(Value = "UpdateApplication")]
        UpdateApplication,

        /// <summary>
        /// Enum UpdateApplicationGroup for "UpdateApplicationGroup"
        /// </summary>
        [EnumMember(Value = "UpdateApplicationGroup")]
        UpdateApplicationGroup,

        /// <summary>
        /// Enum UpdateAdminFolder for "UpdateAdminFolder"
        /// </summary>
        [EnumMember(Value = "UpdateAdminFolder")]
        UpdateAdminFolder,

        /// <summary>
        /// Enum UpdateApplicationFolder for "UpdateApplicationFolder"
        /// </summary>
        [EnumMember(Value = "UpdateApplicationFolder")]
        UpdateApplicationFolder,

        /// <summary>
        /// Enum SearchStartMenuApplications for "SearchStartMenuApplications"
        /// </summary>
        [EnumMember(Value = "SearchStartMenuApplications")]
        SearchStartMenuApplications,

        /// <summary>
        /// Enum ApplicationsDiscovery for "ApplicationsDiscovery"
        /// </summary>
        [EnumMember(Value = "ApplicationsDiscovery")]
        ApplicationsDiscovery,

        /// <summary>
        /// Enum ModifyFTA for "ModifyFTA"
        /// </summary>
        [EnumMember(Value = "ModifyFTA")]
        ModifyFTA,

        /// <summary>
        /// Enum ImportFTA for "ImportFTA"
        /// </summary>
        [EnumMember(Value = "ImportFTA")]
        ImportFTA,

        /// <summary>
        /// Enum GetSiteStatus for "GetSiteStatus"
        /// </summary>
        [EnumMember(Value = "GetSiteStatus")]
        GetSiteStatus,

        /// <summary>
        /// Enum TestSite for "TestSite"
        /// </summary>
        [EnumMember(Value = "TestSite")]
        TestSite,

        /// <summary>
        /// Enum CreateHypervisor for "CreateHypervisor"
        /// </summary>
        [EnumMember(Value = "CreateHypervisor")]
        CreateHypervisor,

        /// <summary>
        /// Enum CreateHypervisorResourcePool for "CreateHypervisorResourcePool"
        /// </summary>
        [EnumMember(Value = "CreateHypervisorResourcePool")]
        CreateHypervisorResourcePool,

        /// <summary>
        /// Enum UpdateHypervisor for "UpdateHypervisor"
        /// </summary>
        [EnumMember(Value = "UpdateHypervisor")]
        UpdateHypervisor,

        /// <summary>
        /// Enum UpdateHypervisorResourcePool for "UpdateHypervisorResourcePool"
        /// </summary>
        [EnumMember(Value = "UpdateHypervisorResourcePool")]
        UpdateHypervisorResourcePool,

        /// <summary>
        /// Enum HypervisorVmValidation for "HypervisorVmValidation"
        /// </summary>
        [EnumMember(Value = "HypervisorVmValidation")]
        HypervisorVmValidation,

        /// <summary>
        /// Enum TestHypervisor for "TestHypervisor"
        /// </summary>
        [EnumMember(Value = "TestHypervisor")]
        TestHypervisor,

        /// <summary>
        /// Enum GetHypervisorOrphanedResources for "GetHypervisorOrphanedResources"
        /// </summary>
        [EnumMember(Value = "GetHypervisorOrphanedResources")]
        GetHypervisorOrphanedResources,

        /// <summary>
        /// Enum TestHypervisorResourcePool for "TestHypervisorResourcePool"
        /// </summary>
        [EnumMember(Value = "TestHypervisorResourcePool")]
        TestHypervisorResourcePool,

        /// <summary>
        /// Enum CreateStoreFrontServer for "CreateStoreFrontServer"
        /// </summary>
        [EnumMember(Value = "CreateStoreFrontServer")]
        CreateStoreFrontServer,

        /// <summary>
        /// Enum DeleteStoreFrontServer for "DeleteStoreFrontServer"
        /// </summary>
        [EnumMember(Value = "DeleteStoreFrontServer")]
        DeleteStoreFrontServer,

        /// <summary>
        /// Enum UpdateStoreFrontServer for "UpdateStoreFrontServer"
        /// </summary>
        [EnumMember(Value = "UpdateStoreFrontServer")]
        UpdateStoreFrontServer,

        /// <summary>
        /// Enum UpdateImage for "UpdateImage"
        /// </summary>
        [EnumMember(Value = "UpdateImage")]
        UpdateImage,

        /// <summary>
        /// Enum SetProvScheme for "SetProvScheme"
        /// </summary>
        [EnumMember(Value = "SetProvScheme")]
        SetProvScheme,

        /// <summary>
        /// Enum AddMachines for "AddMachines"
        /// </summary>
        [EnumMember(Value = "AddMachines")]
        AddMachines,

        /// <summary>
        /// Enum UpdateMachineCatalogMachine for "UpdateMachineCatalogMachine"
        /// </summary>
        [EnumMember(Value = "UpdateMachineCatalogMachine")]
        UpdateMachineCatalogMachine,

        /// <summary>
        /// Enum RollbackMachineCatalogProvisioningScheme for "RollbackMachineCatalogProvisioningScheme"
        /// </summary>
        [EnumMember(Value = "RollbackMachineCatalogProvisioningScheme")]
        RollbackMachineCatalogProvisioningScheme,

        /// <summary>
        /// Enum GetHypervisorResourcePool for "GetHypervisorResourcePool"
        /// </summary>
        [EnumMember(Value = "GetHypervisorResourcePool")]
        GetHypervisorResourcePool,

        /// <summary>
        /// Enum GetHypervisorsAndResourcePools for "GetHypervisorsAndResourcePools"
        /// </summary>
        [EnumMember(Value = "GetHypervisorsAndResourcePools")]
        GetHypervisorsAndResourcePools,

        /// <summary>
        /// Enum GetHypervisorResourcePoolResources for "GetHypervisorResourcePoolResources"
        /// </summary>
        [EnumMember(Value = "GetHypervisorResourcePoolResources")]
        GetHypervisorResourcePoolResources,

        /// <summary>
        /// Enum SearchHypervisorResourcePoolResources for "SearchHypervisorResourcePoolResources"
        /// </summary>
        [EnumMember(Value = "SearchHypervisorResourcePoolResources")]
        SearchHypervisorResourcePoolResources,

        /// <summary>
        /// Enum GetHypervisorAllResources for "GetHypervisorAllResources"
        /// </summary>
        [EnumMember(Value = "GetHypervisorAllResources")]
        GetHypervisorAllResources,

        /// <summary>
        /// Enum SearchHypervisorAllResources for "SearchHypervisorAllResources"
        /// </summary>
        [EnumMember(Value = "SearchHypervisorAllResources")]
        SearchHypervisorAllResources,

        /// <summary>
        /// Enum GetHypervisorAllResourcesWithoutConnection for "GetHypervisorAllResourcesWithoutConnection"
        /// </summary>
        [EnumMember(Value = "GetHypervisorAllResourcesWithoutConnection")]
        GetHypervisorAllResourcesWithoutConnection,

        /// <summary>
        /// Enum GetHypervisorResourcePools for "GetHypervisorResourcePools"
        /// </summary>
        [EnumMember(Value = "GetHypervisorResourcePools")]
        GetHypervisorResourcePools,

        /// <summary>
        /// Enum GetHypervisor for "GetHypervisor"
        /// </summary>
        [EnumMember(Value = "GetHypervisor")]
        GetHypervisor,

        /// <summary>
        /// Enum GetHypervisors for "GetHypervisors"
        /// </summary>
        [EnumMember(Value = "GetHypervisors")]
        GetHypervisors,

        /// <summary>
        /// Enum DeleteHypervisor for "DeleteHypervisor"
        /// </summary>
        [EnumMember(Value = "DeleteHypervisor")]
        DeleteHypervisor,

        /// <summary>
        /// Enum DeleteResourcePool for "DeleteResourcePool"
        /// </summary>
        [EnumMember(Value = "DeleteResourcePool")]
        DeleteResourcePool,

        /// <summary>
        /// Enum GetHypervisorSupportedPlugins for "GetHypervisorSupportedPlugins"
        /// </summary>
        [EnumMember(Value = "GetHypervisorSupportedPlugins")]
        GetHypervisorSupportedPlugins,

        /// <summary>
        /// Enum GetHypervisorServerHAAddresses for "GetHypervisorServerHAAddresses"
        /// </summary>
        [EnumMember(Value = "GetHypervisorServerHAAddresses")]
        GetHypervisorServerHAAddresses,

        /// <summary>
        /// Enum GetSessionApplications for "GetSessionApplications"
        /// </summary>
        [EnumMember(Value = "GetSessionApplications")]
        GetSessionApplications,

        /// <summary>
        /// Enum GetOperations for "GetOperations"
        /// </summary>
        [EnumMember(Value = "GetOperations")]
        GetOperations,

        /// <summary>
        /// Enum DoOperationSearch for "DoOperationSearch"
        /// </summary>
        [EnumMember(Value = "DoOperationSearch")]
        DoOperationSearch,

        /// <summary>
        /// Enum FetchExistingOperationLabels for "FetchExistingOperationLabels"
        /// </summary>
        [EnumMember(Value = "FetchExistingOperationLabels")]
        FetchExistingOperationLabels,

        /// <summary>
        /// Enum UpdateOperation for "UpdateOperation"
        /// </summary>
        [EnumMember(Value = "UpdateOperation")]
        UpdateOperation,

        /// <summary>
        /// Enum NewOperation for "NewOperation"
        /// </summary>
        [EnumMember(Value = "NewOperation")]
        NewOperation,

        /// <summary>
        /// Enum GetSessions for "GetSessions"
        /// </summary>
        [EnumMember(Value = "GetSessions")]
        GetSessions,

        /// <summary>
        /// Enum DoSessionSearch for "DoSessionSearch"
        /// </summary>
        [EnumMember(Value = "DoSessionSearch")]
        DoSessionSearch,

        /// <summary>
        /// Enum GetMachines for "GetMachines"
        /// </summary>
        [EnumMember(Value = "GetMachines")]
        GetMachines,

        /// <summary>
        /// Enum DoMachineSearch for "DoMachineSearch"
        /// </summary>
        [EnumMember(Value = "DoMachineSearch")]
        DoMachineSearch,

        /// <summary>
        /// Enum GetPvsSites for "GetPvsSites"
        /// </summary>
        [EnumMember(Value = "GetPvsSites")]
        GetPvsSites,

        /// <summary>
        /// Enum GetPvsCollections for "GetPvsCollections"
        /// </summary>
        [EnumMember(Value = "GetPvsCollections")]
        GetPvsCollections,

        /// <summary>
        /// Enum GetPvsMachinesForCatalog for "GetPvsMachinesForCatalog"
        /// </summary>
        [EnumMember(Value = "GetPvsMachinesForCatalog")]
        GetPvsMachinesForCatalog,

        /// <summary>
        /// Enum GetMachineCatalogMachineAccounts for "GetMachineCatalogMachineAccounts"
        /// </summary>
        [EnumMember(Value = "GetMachineCatalogMachineAccounts")]
        GetMachineCatalogMachineAccounts,

        /// <summary>
        /// Enum GetMachineStartMenuShortcutIcon for "GetMachineStartMenuShortcutIcon"
        /// </summary>
        [EnumMember(Value = "GetMachineStartMenuShortcutIcon")]
        GetMachineStartMenuShortcutIcon,

        /// <summary>
        /// Enum GetMachineCatalogs for "GetMachineCatalogs"
        /// </summary>
        [EnumMember(Value = "GetMachineCatalogs")]
        GetMachineCatalogs,

        /// <summary>
        /// Enum SearchMachineCatalogs for "SearchMachineCatalogs"
        /// </summary>
        [EnumMember(Value = "SearchMachineCatalogs")]
        SearchMachineCatalogs,

        /// <summary>
        /// Enum GetMachineCatalogDetails for "GetMachineCatalogDetails"
        /// </summary>
        [EnumMember(Value = "GetMachineCatalogDetails")]
        GetMachineCatalogDetails,

        /// <summary>
        /// Enum GetAppVServers for "GetAppVServers"
        /// </summary>
        [EnumMember(Value = "GetAppVServers")]
        GetAppVServers,

        /// <summary>
        /// Enum ImportAppVPackages for "ImportAppVPackages"
        /// </summary>
        [EnumMember(Value = "ImportAppVPackages")]
        ImportAppVPackages,

        /// <summary>
        /// Enum AddAppVServer for "AddAppVServer"
        /// </summary>
        [EnumMember(Value = "AddAppVServer")]
        AddAppVServer,

        /// <summary>
        /// Enum UpdateAppVServer for "UpdateAppVServer"
        /// </summary>
        [EnumMember(Value = "UpdateAppVServer")]
        UpdateAppVServer,

        /// <summary>
        /// Enum RemoveAppVServer for "RemoveAppVServer"
        /// </summary>
        [EnumMember(Value = "RemoveAppVServer")]
        RemoveAppVServer,

        /// <summary>
        /// Enum GetAppVPackages for "GetAppVPackages"
        /// </summary>
        [EnumMember(Value = "GetAppVPackages")]
        GetAppVPackages,

        /// <summary>
        /// Enum RemoveAppVPackage for "RemoveAppVPackage"
        /// </summary>
        [EnumMember(Value = "RemoveAppVPackage")]
        RemoveAppVPackage,

        /// <summary>
        /// Enum GetAppVIsolationGroups for "GetAppVIsolationGroups"
        /// </summary>
        [EnumMember(Value = "GetAppVIsolationGroups")]
        GetAppVIsolationGroups,

        /// <summary>
        /// Enum GetAppVPackageBrokerApplications for "GetAppVPackageBrokerApplications"
        /// </summary>
        [EnumMember(Value = "GetAppVPackageBrokerApplications")]
        GetAppVPackageBrokerApplications,

        /// <summary>
        /// Enum GetAppVPackageDelveryGroups for "GetAppVPackageDelveryGroups"
        /// </summary>
        [EnumMember(Value = "GetAppVPackageDelveryGroups")]
        GetAppVPackageDelveryGroups,

        /// <summary>
        /// Enum DeleteAppVIsolationGroup for "DeleteAppVIsolationGroup"
        /// </summary>
        [EnumMember(Value = "DeleteAppVIsolationGroup")]
        DeleteAppVIsolationGroup,

        /// <summary>
        /// Enum CreateAppVIsolationGroup for "CreateAppVIsolationGroup"
        /// </summary>
        [EnumMember(Value = "CreateAppVIsolationGroup")]
        CreateAppVIsolationGroup,

        /// <summary>
        /// Enum UpdateAppVIsolationGroup for "UpdateAppVIsolationGroup"
        /// </summary>
        [EnumMember(Value = "UpdateAppVIsolationGroup")]
        UpdateAppVIsolationGroup,

        /// <summary>
        /// Enum GetAppVIsolationGroup for "GetAppVIsolationGroup"
        /// </summary>
        [EnumMember(Value = "GetAppVIsolationGroup")]
        GetAppVIsolationGroup,

        /// <summary>
        /// Enum GetApplicationFtas for "GetApplicationFtas"
        /// </summary>
        [EnumMember(Value = "GetApplicationFtas")]
        GetApplicationFtas,

        /// <summary>
        /// Enum GetDeliveryGroupFtas for "GetDeliveryGroupFtas"
        /// </summary>
        [EnumMember(Value = "GetDeliveryGroupFtas")]
        GetDeliveryGroupFtas,

        /// <summary>
        /// Enum GetAppVPackageApplicationFileTypes for "GetAppVPackageApplicationFileTypes"
        /// </summary>
        [EnumMember(Value = "GetAppVPackageApplicationFileTypes")]
        GetAppVPackageApplicationFileTypes,

        /// <summary>
        /// Enum GetMachineCatalogMachines for "GetMachineCatalogMachines"
        /// </summary>
        [EnumMember(Value = "GetMachineCatalogMachines")]
        GetMachineCatalogMachines,

        /// <summary>
        /// Enum GetMachineCatalogDeliveryGroupAssociations for "GetMachineCatalogDeliveryGroupAssociations"
        /// </summary>
        [EnumMember(Value = "GetMachineCatalogDeliveryGroupAssociations")]
        GetMachineCatalogDeliveryGroupAssociations,

        /// <summary>
        /// Enum DoDeliveryGroupSearch for "DoDeliveryGroupSearch"
        /// </summary>
        [EnumMember(Value = "DoDeliveryGroupSearch")]
        DoDeliveryGroupSearch,

        /// <summary>
        /// Enum GetMachineCatalogLastMasterImage for "GetMachineCatalogLastMasterImage"
        /// </summary>
        [EnumMember(Value = "GetMachineCatalogLastMasterImage")]
        GetMachineCatalogLastMasterImage,

        /// <summary>
        /// Enum DoZoneSearch for "DoZoneSearch"
        /// </summary>
        [EnumMember(Value = "DoZoneSearch")]
        DoZoneSearch,

        /// <summary>
        /// Enum CreateZone for "CreateZone"
        /// </summary>
        [EnumMember(Value = "CreateZone")]
        CreateZone,

        /// <summary>
        /// Enum EditZone for "EditZone"
        /// </summary>
        [EnumMember(Value = "EditZone")]
        EditZone,

        /// <summary>
        /// Enum DeleteZone for "DeleteZone"
        /// </summary>
        [EnumMember(Value = "DeleteZone")]
        DeleteZone,

        /// <summary>
        /// Enum AddItemsIntoZone for "AddItemsIntoZone"
        /// </summary>
        [EnumMember(Value = "AddItemsIntoZone")]
        AddItemsIntoZone,

        /// <summary>
        /// Enum MoveItemsIntoZone for "MoveItemsIntoZone"
        /// </summary>
        [EnumMember(Value = "MoveItemsIntoZone")]
        MoveItemsIntoZone,

        /// <summary>
        /// Enum RemoveItemsFromZone for "RemoveItemsFromZone"
        /// </summary>
        [EnumMember(Value = "RemoveItemsFromZone")]
        RemoveItemsFromZone,

        /// <summary>
        /// Enum StartDeliveryGroupRebootCycle for "StartDeliveryGroupRebootCycle"
        /// </summary>
        [EnumMember(Value = "StartDeliveryGroupRebootCycle")]
        StartDeliveryGroupRebootCycle,

        /// <summary>
        /// Enum GetAdminAdministrators for "GetAdminAdministrators"
        /// </summary>
        [EnumMember(Value = "GetAdminAdministrators")]
        GetAdminAdministrators,

        /// <summary>
        /// Enum CreateAdminScope for "CreateAdminScope"
        /// </summary>
        [EnumMember(Value = "CreateAdminScope")]
        CreateAdminScope,

        /// <summary>
        /// Enum DeleteAdminScope for "DeleteAdminScope"
        /// </summary>
        [EnumMember(Value = "DeleteAdminScope")]
        DeleteAdminScope,

        /// <summary>
        /// Enum CreateAdminRole for "CreateAdminRole"
        /// </summary>
        [EnumMember(Value = "CreateAdminRole")]
        CreateAdminRole,

        /// <summary>
        /// Enum UpdateAdminRole for "UpdateAdminRole"
        /// </summary>
        [EnumMember(Value = "UpdateAdminRole")]
        UpdateAdminRole,

        /// <summary>
        /// Enum DeleteAdminRole for "DeleteAdminRole"
        /// </summary>
        [EnumMember(Value = "DeleteAdminRole")]
        DeleteAdminRole,

        /// <summary>
        /// Enum UpdateAdminScope for "UpdateAdminScope"
        /// </summary>
        [EnumMember(Value = "UpdateAdminScope")]
        UpdateAdminScope,

        /// <summary>
        /// Enum SetBrokerHypervisorConnection for "SetBrokerHypervisorConnection"
        /// </summary>
        [EnumMember(Value = "SetBrokerHypervisorConnection")]
        SetBrokerHypervisorConnection,

        /// <summary>
        /// Enum ResetBrokerHypervisorConnection for "ResetBrokerHypervisorConnection"
        /// </summary>
        [EnumMember(Value = "ResetBrokerHypervisorConnection")]
        ResetBrokerHypervisorConnection,

        /// <summary>
        /// Enum GetAllCatalogActions for "GetAllCatalogActions"
        /// </summary>
        [EnumMember(Value = "GetAllCatalogActions")]
        GetAllCatalogActions,

        /// <summary>
        /// Enum GetCatalogAction for "GetCatalogAction"
        /// </summary>
        [EnumMember(Value = "GetCatalogAction")]
        GetCatalogAction,

        /// <summary>
        /// Enum GetSingleCatalogAction for "GetSingleCatalogAction"
        /// </summary>
        [EnumMember(Value = "GetSingleCatalogAction")]
        GetSingleCatalogAction,

        /// <summary>
        /// Enum CancelCatalogAction for "CancelCatalogAction"
        /// </summary>
        [EnumMember(Value = "CancelCatalogAction")]
        CancelCatalogAction,

        /// <summary>
        /// Enum DeleteAllCatalogActions for "DeleteAllCatalogActions"
        /// </summary>
        [EnumMember(Value = "DeleteAllCatalogActions")]
        DeleteAllCatalogActions,

        /// <summary>
        /// Enum DeleteCatalogActions for "DeleteCatalogActions"
        /// </summary>
        [EnumMember(Value = "DeleteCatalogActions")]
        DeleteCatalogActions,

        /// <summary>
        /// Enum HideSession for "HideSession"
        /// </summary>
        [EnumMember(Value = "HideSession")]
        HideSession,

        /// <summary>
        /// Enum UnhideSession for "UnhideSession"
        /// </summary>
        [EnumMember(Value = "UnhideSession")]
        UnhideSession,

        /// <summary>
        /// Enum CreateMachineCatalogUpgradeSchedule for "CreateMachineCatalogUpgradeSchedule"
        /// </summary>
        [EnumMember(Value = "CreateMachineCatalogUpgradeSchedule")]
        CreateMachineCatalogUpgradeSchedule,

        /// <summary>
        /// Enum RemoveMachineCatalogUpgradeSchedule for "RemoveMachineCatalogUpgradeSchedule"
        /// </summary>
        [EnumMember(Value = "RemoveMachineCatalogUpgradeSchedule")]
        RemoveMachineCatalogUpgradeSchedule,

        /// <summary>
        /// Enum UpdateMachineCatalogUpgradeSchedule for "UpdateMachineCatalogUpgradeSchedule"
        /// </summary>
        [EnumMember(Value = "UpdateMachineCatalogUpgradeSchedule")]
        UpdateMachineCatalogUpgradeSchedule,

        /// <summary>
        /// Enum GetHypervisorMachineCatalogs for "GetHypervisorMachineCatalogs"
        /// </summary>
        [EnumMember(Value = "GetHypervisorMachineCatalogs")]
        GetHypervisorMachineCatalogs,

        /// <summary>
        /// Enum GetHypervisorResourcePoolMachineCatalogs for "GetHypervisorResourcePoolMachineCatalogs"
        /// </summary>
        [EnumMember(Value = "GetHypervisorResourcePoolMachineCatalogs")]
        GetHypervisorResourcePoolMachineCatalogs,

        /// <summary>
        /// Enum GetHypervisorAdministrators for "GetHypervisorAdministrators"
        /// </summary>
        [EnumMember(Value = "GetHypervisorAdministrators")]
        GetHypervisorAdministrators,

        /// <summary>
        /// Enum GetHypervisorResourcePoolAdministrators for "GetHypervisorResourcePoolAdministrators"
        /// </summary>
        [EnumMember(Value = "GetHypervisorResourcePoolAdministrators")]
        GetHypervisorResourcePoolAdministrators,

        /// <summary>
        /// Enum CreateMachineUpgradeSchedule for "CreateMachineUpgradeSchedule"
        /// </summary>
        [EnumMember(Value = "CreateMachineUpgradeSchedule")]
        CreateMachineUpgradeSchedule,

        /// <summary>
        /// Enum UpdateMachineUpgradeSchedule for "UpdateMachineUpgradeSchedule"
        /// </summary>
        [EnumMember(Value = "UpdateMachineUpgradeSchedule")]
        UpdateMachineUpgradeSchedule,

        /// <summary>
        /// Enum RemoveMachineUpgradeSchedule for "RemoveMachineUpgradeSchedule"
        /// </summary>
        [EnumMember(Value = "RemoveMachineUpgradeSchedule")]
        RemoveMachineUpgradeSchedule,

        /// <summary>
        /// Enum CreateMachinesUpgradeScheudle for "CreateMachinesUpgradeScheudle"
        /// </summary>
        [EnumMember(Value = "CreateMachinesUpgradeScheudle")]
        CreateMachinesUpgradeScheudle,

        /// <summary>
        /// Enum GetAppLibPackageDiscoveryProfiles for "GetAppLibPackageDiscoveryProfiles"
        /// </summary>
        [EnumMember(Value = "GetAppLibPackageDiscoveryProfiles")]
        GetAppLibPackageDiscoveryProfiles,

        /// <summary>
        /// Enum GetAppLibPackageDiscoveryProfile for "GetAppLibPackageDiscoveryProfile"
        /// </summary>
        [EnumMember(Value = "GetAppLibPackageDiscoveryProfile")]
        GetAppLibPackageDiscoveryProfile,

        /// <summary>
        /// Enum CreateAppLibPackageDiscoveryProfile for "CreateAppLibPackageDiscoveryProfile"
        /// </summary>
        [EnumMember(Value = "CreateAppLibPackageDiscoveryProfile")]
        CreateAppLibPackageDiscoveryProfile,

        /// <summary>
        /// Enum UpdateAppLibPackageDiscoveryProfile for "UpdateAppLibPackageDiscoveryProfile"
        /// </summary>
        [EnumMember(Value = "UpdateAppLibPackageDiscoveryProfile")]
        UpdateAppLibPackageDiscoveryProfile,

        /// <summary>
        /// Enum RemoveAppLibPackageDiscoveryProfile for "RemoveAppLibPackageDiscoveryProfile"
        /// </summary>
        [EnumMember(Value = "RemoveAppLibPackageDiscoveryProfile")]
        RemoveAppLibPackageDiscoveryProfile,

        /// <summary>
        /// Enum ValidateHypervisorResourcePoolResource for "ValidateHypervisorResourcePoolResource"
        /// </summary>
        [EnumMember(Value = "ValidateHypervisorResourcePoolResource")]
        ValidateHypervisorResourcePoolResource,

        /// <summary>
        /// Enum CreateAppLibPackageDiscovery for "CreateAppLibPackageDiscovery"
        /// </summary>
        [EnumMember(Value = "CreateAppLibPackageDiscovery")]
        CreateAppLibPackageDiscovery,

        /// <summary>
        /// Enum GetAppLibPackageDiscovery for "GetAppLibPackageDiscovery"
        /// </summary>
        [EnumMember(Value = "GetAppLibPackageDiscovery")]
        GetAppLibPackageDiscovery,

        /// <summary>
        /// Enum GetAppLibPackageDiscoveries for "GetAppLibPackageDiscoveries"
        /// </summary>
        [EnumMember(Value = "GetAppLibPackageDiscoveries")]
        GetAppLibPackageDiscoveries,

        /// <summary>
        /// Enum SendCasEvent for "SendCasEvent"
        /// </summary>
        [EnumMember(Value = "SendCasEvent")]
        SendCasEvent,

        /// <summary>
        /// Enum AddDeliveryGroupPolicySet for "AddDeliveryGroupPolicySet"
        /// </summary>
        [EnumMember(Value = "AddDeliveryGroupPolicySet")]
        AddDeliveryGroupPolicySet,

        /// <summary>
        /// Enum RemoveDeliveryGroupPolicySet for "RemoveDeliveryGroupPolicySet"
        /// </summary>
        [EnumMember(Value = "RemoveDeliveryGroupPolicySet")]
        RemoveDeliveryGroupPolicySet,

        /// <summary>
        /// Enum StartSessionRecording for "StartSessionRecording"
        /// </summary>
        [EnumMember(Value = "StartSessionRecording")]
        StartSessionRecording,

        /// <summary>
        /// Enum StopSessionRecording for "StopSessionRecording"
        /// </summary>
        [EnumMember(Value = "StopSessionRecording")]
        StopSessionRecording,

        /// <summary>
        /// Enum GetLicenseSummary for "GetLicenseSummary"
        /// </summary>
        [EnumMember(Value = "GetLicenseSummary")]
        GetLicenseSummary,

        /// <summary>
        /// Enum GetDomainsIdentity for "GetDomainsIdentity"
        /// </summary>
        [EnumMember(Value = "GetDomainsIdentity")]
        GetDomainsIdentity,

        /// <summary>
        /// Enum GetLicensePermission for "GetLicensePermission"
        /// </summary>
        [EnumMember(Value = "GetLicensePermission")]
        GetLicensePermission,

        /// <summary>
        /// Enum RemoveMachinePowerActionSchedule for "RemoveMachinePowerActionSchedule"
        /// </summary>
        [EnumMember(Value = "RemoveMachinePowerActionSchedule")]
        RemoveMachinePowerActionSchedule,

        /// <summary>
        /// Enum GetLicenseCertificate for "GetLicenseCertificate"
        /// </summary>
        [EnumMember(Value = "GetLicenseCertificate")]
        GetLicenseCertificate,

        /// <summary>
        /// Enum SetLicenseServer for "SetLicenseServer"
        /// </summary>
        [EnumMember(Value = "SetLicenseServer")]
        SetLicenseServer,

        /// <summary>
        /// Enum GetLicenseAlert for "GetLicenseAlert"
        /// </summary>
        [EnumMember(Value = "GetLicenseAlert")]
        GetLicenseAlert,

        /// <summary>
        /// Enum AddLicense for "AddLicense"
        /// </summary>
        [EnumMember(Value = "AddLicense")]
        AddLicense,

        /// <summary>
        /// Enum DeleteDeliveryController for "DeleteDeliveryController"
        /// </summary>
        [EnumMember(Value = "DeleteDeliveryController")]
        DeleteDeliveryController,

        /// <summary>
        /// Enum GenerateDeliveryControllerDeleteScript for "GenerateDeliveryControllerDeleteScript"
        /// </summary>
        [EnumMember(Value = "GenerateDeliveryControllerDeleteScript")]
        GenerateDeliveryControllerDeleteScript,

        /// <summary>
        /// Enum ChangeDatabase for "ChangeDatabase"
        /// </summary>
        [EnumMember(Value = "ChangeDatabase")]
        ChangeDatabase,

        /// <summary>
        /// Enum GetLicenseEntitlement for "GetLicenseEntitlement"
        /// </summary>
        [EnumMember(Value = "GetLicenseEntitlement")]
        GetLicenseEntitlement,

        /// <summary>
        /// Enum AllocateLicense for "AllocateLicense"
        /// </summary>
        [EnumMember(Value = "AllocateLicense")]
        AllocateLicense,

        /// <summary>
        /// Enum ValidateMachineCatalogVDAComponentsAndFeaturesSelection for "ValidateMachineCatalogVDAComponentsAndFeaturesSelection"
        /// </summary>
        [EnumMember(Value = "ValidateMachineCatalogVDAComponentsAndFeaturesSelection")]
        ValidateMachineCatalogVDAComponentsAndFeaturesSelection,

        /// <summary>
        /// Enum RemoveImageDefinition for "RemoveImageDefinition"
        /// </summary>
        [EnumMember(Value = "RemoveImageDefinition")]
        RemoveImageDefinition,

        /// <summary>
        /// Enum CreateImageVersion for "CreateImageVersion"
        /// </summary>
        [EnumMember(Value = "CreateImageVersion")]
        CreateImageVersion,

        /// <summary>
        /// Enum SetImageVersion for "SetImageVersion"
        /// </summary>
        [EnumMember(Value = "SetImageVersion")]
        SetImageVersion,

        /// <summary>
        /// Enum DeleteImageVersion for "DeleteImageVersion"
        /// </summary>
        [EnumMember(Value = "DeleteImageVersion")]
        DeleteImageVersion,

        /// <summary>
        /// Enum GetAllMachineIdentityPools for "GetAllMachineIdentityPools"
        /// </summary>
        [EnumMember(Value = "GetAllMachineIdentityPools")]
        GetAllMachineIdentityPools,

        /// <summary>
        /// Enum GetAllMachineIdentityPool for "GetAllMachineIdentityPool"
        /// </summary>
        [EnumMember(Value = "GetAllMachineIdentityPool")]
        GetAllMachineIdentityPool,

        /// <summary>
        /// Enum GetProvSchemeReferences for "GetProvSchemeReferences"
        /// </summary>
        [EnumMember(Value = "GetProvSchemeReferences")]
        GetProvSchemeReferences,

        /// <summary>
        /// Enum RequestProvVmUpdate for "RequestProvVmUpdate"
        /// </summary>
        [EnumMember(Value = "RequestProvVmUpdate")]
        RequestProvVmUpdate,

        /// <summary>
        /// Enum CreateAdmin for "CreateAdmin"
        /// </summary>
        [EnumMember(Value = "CreateAdmin")]
        CreateAdmin,

        /// <summary>
        /// Enum UpdateAdmin for "UpdateAdmin"
        /// </summary>
        [EnumMember(Value = "UpdateAdmin")]
        UpdateAdmin,

        /// <summary>
        /// Enum DeleteAdmin for "DeleteAdmin"
        /// </summary>
        [EnumMember(Value = "DeleteAdmin")]
        DeleteAdmin,

        /// <summary>
        /// Enum GetBackups for "GetBackups"
        /// </summary>
        [EnumMember(Value = "GetBackups")]
        GetBackups,

        /// <summary>
        /// Enum GetBackupHistory for "GetBackupHistory"
        /// </summary>
        [EnumMember(Value = "GetBackupHistory")]
        GetBackupHistory,

        /// <summary>
        /// Enum GetBackupMembers for "GetBackupMembers"
        /// </summary>
        [EnumMember(Value = "GetBackupMembers")]
        GetBackupMembers,

        /// <summary>
        /// Enum PinBackup for "PinBackup"
        /// </summary>
        [EnumMember(Value = "PinBackup")]
        PinBackup,

        /// <summary>
        /// Enum GetPvsSite for "GetPvsSite"
        /// </summary>
        [EnumMember(Value = "GetPvsSite")]
        GetPvsSite,

        /// <summary>
        /// Enum GetPvsVDisk for "GetPvsVDisk"
        /// </summary>
        [EnumMember(Value = "GetPvsVDisk")]
        GetPvsVDisk,

        /// <summary>
        /// Enum GetPvsStore for "GetPvsStore"
        /// </summary>
        [EnumMember(Value = "GetPvsStore")]
        GetPvsStore,

        /// <summary>
        /// Enum ResetVMDisk for "ResetVMDisk"
        /// </summary>
        [EnumMember(Value = "ResetVMDisk")]
        ResetVMDisk,

        /// <summary>
        /// Enum GetGpoPolicySets for "GetGpoPolicySets"
        /// </summary>
        [EnumMember(Value = "GetGpoPolicySets")]
        GetGpoPolicySets,

        /// <summary>
        /// Enum GetGpoPolicies for "GetGpoPolicies"
        /// </summary>
        [EnumMember(Value = "GetGpoPolicies")]
        GetGpoPolicies,

        /// <summary>
        /// Enum GetGpoFilters for "GetGpoFilters"
        /// </summary>
        [EnumMember(Value = "GetGpoFilters")]
        GetGpoFilters,

        /// <summary>
        /// Enum GetGpoSettings for "GetGpoSettings"
        /// </summary>
        [EnumMember(Value = "GetGpoSettings")]
        GetGpoSettings,

        /// <summary>
        /// Enum RepairMachineCatalogAccounts for "RepairMachineCatalogAccounts"
        /// </summary>
        [EnumMember(Value = "RepairMachineCatalogAccounts")]
        RepairMachineCatalogAccounts,

        /// <summary>
        /// Enum ImportProvisionedVirtualMachines for "ImportProvisionedVirtualMachines"
        /// </summary>
        [EnumMember(Value = "ImportProvisionedVirtualMachines")]
        ImportProvisionedVirtualMachines,

        /// <summary>
        /// Enum ValidateMachineCatalogCreation for "ValidateMachineCatalogCreation"
        /// </summary>
        [EnumMember(Value = "ValidateMachineCatalogCreation")]
        ValidateMachineCatalogCreation,

        /// <summary>
        /// Enum SearchProvisionedVirtualMachines for "SearchProvisionedVirtualMachines"
        /// </summary>
        [EnumMember(Value = "SearchProvisionedVirtualMachines")]
        SearchProvisionedVirtualMachines,

        /// <summary>
        /// Enum GetProvisionedVirtualMachineDetails for "GetProvisionedVirtualMachineDetails"
        /// </summary>
        [EnumMember(Value = "GetProvisionedVirtualMachineDetails")]
        GetProvisionedVirtualMachineDetails,

        /// <summary>
        /// Enum GetUsersIdentity for "GetUsersIdentity"
        /// </summary>
        [EnumMember(Value = "GetUsersIdentity")]
        GetUsersIdentity,

        /// <summary>
        /// Enum GetServiceAccounts for "GetServiceAccounts"
        /// </summary>
        [EnumMember(Value = "GetServiceAccounts")]
        GetServiceAccounts,

        /// <summary>
        /// Enum SearchProvisioningOperationEvent for "SearchProvisioningOperationEvent"
        /// </summary>
        [EnumMember(Value = "SearchProvisioningOperationEvent")]
        SearchProvisioningOperationEvent,

        /// <summary>
        /// Enum RemoveProvisioningOperationEvent for "RemoveProvisioningOperationEvent"
        /// </summary>
        [EnumMember(Value = "RemoveProvisioningOperationEvent")]
        RemoveProvisioningOperationEvent,

        /// <summary>
        /// Enum ConfirmProvisioningOperationEvent for "ConfirmProvisioningOperationEvent"
        /// </summary>
        [EnumMember(Value = "ConfirmProvisioningOperationEvent")]
        ConfirmProvisioningOperationEvent
    }
}
