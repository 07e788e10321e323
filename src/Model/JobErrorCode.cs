using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
          /// <summary>
          /// Error codes reported for a background job, read and written as the exact EnumMember
          /// strings through StringEnumConverter. Matching is done on these strings, so each Value
          /// must stay exactly as it is. Several entries differ by only a letter or a word and are
          /// distinct codes that must not be merged: Unknown (0, also the default of an unset
          /// field) and UnknownError (1), CommunicationError (116) and CommunicationsError (125),
          /// PermissionDenied (3) and HypervisorPermissionDenied (178), ObjectNotFound (12) and
          /// UnknownObject (13), UnknownMachine (17) and UnknownMachineName (20). A JSON string
          /// outside this list makes deserialization of the whole containing object fail, so a
          /// newly reported code needs a member added here before it can be read. Integers are
          /// still accepted on read by default, so the numbering 0 to 192 must stay contiguous and
          /// unchanged: inserting a member in the middle would shift every later number and change
          /// what integer input or casts to int mean. New members belong at the end.
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
    public enum JobErrorCode 
    {
        /// <summary>
        /// Enum Unknown for Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// Enum UnknownError for UnknownError
        /// </summary>
        [EnumMember(Value = "UnknownError")]
        UnknownError = 1,
        
        /// <summary>
        /// Enum AccessDenied for AccessDenied
        /// </summary>
        [EnumMember(Value = "AccessDenied")]
        AccessDenied = 2,
        
        /// <summary>
        /// Enum PermissionDenied for PermissionDenied
        /// </summary>
        [EnumMember(Value = "PermissionDenied")]
        PermissionDenied = 3,
        
        /// <summary>
        /// Enum UserNotAuthorized for UserNotAuthorized
        /// </summary>
        [EnumMember(Value = "UserNotAuthorized")]
        UserNotAuthorized = 4,
        
        /// <summary>
        /// Enum AuthorizationFailed for AuthorizationFailed
        /// </summary>
        [EnumMember(Value = "AuthorizationFailed")]
        AuthorizationFailed = 5,
        
        /// <summary>
        /// Enum AuthorizationError for AuthorizationError
        /// </summary>
        [EnumMember(Value = "AuthorizationError")]
        AuthorizationError = 6,
        
        /// <summary>
        /// Enum DeniedByConfigurationLogging for DeniedByConfigurationLogging
        /// </summary>
        [EnumMember(Value = "DeniedByConfigurationLogging")]
        DeniedByConfigurationLogging = 7,
        
        /// <summary>
        /// Enum DataStoreUnconfigured for DataStoreUnconfigured
        /// </summary>
        [EnumMember(Value = "DataStoreUnconfigured")]
        DataStoreUnconfigured = 8,
        
        /// <summary>
        /// Enum SiteUnconfigured for SiteUnconfigured
        /// </summary>
        [EnumMember(Value = "SiteUnconfigured")]
        SiteUnconfigured = 9,
        
        /// <summary>
        /// Enum MissingDbSchemaFeature for MissingDbSchemaFeature
        /// </summary>
        [EnumMember(Value = "MissingDbSchemaFeature")]
        MissingDbSchemaFeature = 10,
        
        /// <summary>
        /// Enum DatabaseNotConfigured for DatabaseNotConfigured
        /// </summary>
        [EnumMember(Value = "DatabaseNotConfigured")]
        DatabaseNotConfigured = 11,
        
        /// <summary>
        /// Enum ObjectNotFound for ObjectNotFound
        /// </summary>
        [EnumMember(Value = "ObjectNotFound")]
        ObjectNotFound = 12,
        
        /// <summary>
        /// Enum UnknownObject for UnknownObject
        /// </summary>
        [EnumMember(Value = "UnknownObject")]
        UnknownObject = 13,
        
        /// <summary>
        /// Enum UnknownAccount for UnknownAccount
        /// </summary>
        [EnumMember(Value = "UnknownAccount")]
        UnknownAccount = 14,
        
        /// <summary>
        /// Enum UnknownCatalog for UnknownCatalog
        /// </summary>
        [EnumMember(Value = "UnknownCatalog")]
        UnknownCatalog = 15,
        
        /// <summary>
        /// Enum UnknownController for UnknownController
        /// </summary>
        [EnumMember(Value = "UnknownController")]
        UnknownController = 16,
        
        /// <summary>
        /// Enum UnknownMachine for UnknownMachine
        /// </summary>
        [EnumMember(Value = "UnknownMachine")]
        UnknownMachine = 17,
        
        /// <summary>
        /// Enum UnknownDesktop for UnknownDesktop
        /// </summary>
        [EnumMember(Value = "UnknownDesktop")]
        UnknownDesktop = 18,
        
        /// <summary>
        /// Enum ScopeNotFound for ScopeNotFound
        /// </summary>
        [EnumMember(Value = "ScopeNotFound")]
        ScopeNotFound = 19,
        
        /// <summary>
        /// Enum UnknownMachineName for UnknownMachineName
        /// </summary>
        [EnumMember(Value = "UnknownMachineName")]
        UnknownMachineName = 20,
        
        /// <summary>
        /// Enum UnknownApplication for UnknownApplication
        /// </summary>
        [EnumMember(Value = "UnknownApplication")]
        UnknownApplication = 21,
        
        /// <summary>
        /// Enum UnknownIcon for UnknownIcon
        /// </summary>
        [EnumMember(Value = "UnknownIcon")]
        UnknownIcon = 22,
        
        /// <summary>
        /// Enum UnknownPolicyRule for UnknownPolicyRule
        /// </summary>
        [EnumMember(Value = "UnknownPolicyRule")]
        UnknownPolicyRule = 23,
        
        /// <summary>
        /// Enum UnknownFileTypeExtension for UnknownFileTypeExtension
        /// </summary>
        [EnumMember(Value = "UnknownFileTypeExtension")]
        UnknownFileTypeExtension = 24,
        
        /// <summary>
        /// Enum UnknownConfiguredFTA for UnknownConfiguredFTA
        /// </summary>
        [EnumMember(Value = "UnknownConfiguredFTA")]
        UnknownConfiguredFTA = 25,
        
        /// <summary>
        /// Enum UnknownImportedFTA for UnknownImportedFTA
        /// </summary>
        [EnumMember(Value = "UnknownImportedFTA")]
        UnknownImportedFTA = 26,
        
        /// <summary>
        /// Enum UnknownDesktopTag for UnknownDesktopTag
        /// </summary>
        [EnumMember(Value = "UnknownDesktopTag")]
        UnknownDesktopTag = 27,
        
        /// <summary>
        /// Enum DesktopTagInUse for DesktopTagInUse
        /// </summary>
        [EnumMember(Value = "DesktopTagInUse")]
        DesktopTagInUse = 28,
        
        /// <summary>
        /// Enum UnknownHypervisorConnection for UnknownHypervisorConnection
        /// </summary>
        [EnumMember(Value = "UnknownHypervisorConnection")]
        UnknownHypervisorConnection = 29,
        
        /// <summary>
        /// Enum UnknownPowerTimeScheme for UnknownPowerTimeScheme
        /// </summary>
        [EnumMember(Value = "UnknownPowerTimeScheme")]
        UnknownPowerTimeScheme = 30,
        
        /// <summary>
        /// Enum UnknownDumScheme for UnknownDumScheme
        /// </summary>
        [EnumMember(Value = "UnknownDumScheme")]
        UnknownDumScheme = 31,
        
        /// <summary>
        /// Enum UnknownPowerAction for UnknownPowerAction
        /// </summary>
        [EnumMember(Value = "UnknownPowerAction")]
        UnknownPowerAction = 32,
        
        /// <summary>
        /// Enum UnknownSession for UnknownSession
        /// </summary>
        [EnumMember(Value = "UnknownSession")]
        UnknownSession = 33,
        
        /// <summary>
        /// Enum UnknownConfigurationSlot for UnknownConfigurationSlot
        /// </summary>
        [EnumMember(Value = "UnknownConfigurationSlot")]
        UnknownConfigurationSlot = 34,
        
        /// <summary>
        /// Enum UnknownRebootSchedule for UnknownRebootSchedule
        /// </summary>
        [EnumMember(Value = "UnknownRebootSchedule")]
        UnknownRebootSchedule = 35,
        
        /// <summary>
        /// Enum LACNotFound for LACNotFound
        /// </summary>
        [EnumMember(Value = "LACNotFound")]
        LACNotFound = 36,
        
        /// <summary>
        /// Enum HypervisorConnectionObjectNotFound for HypervisorConnectionObjectNotFound
        /// </summary>
        [EnumMember(Value = "HypervisorConnectionObjectNotFound")]
        HypervisorConnectionObjectNotFound = 37,
        
        /// <summary>
        /// Enum PathNotFound for PathNotFound
        /// </summary>
        [EnumMember(Value = "PathNotFound")]
        PathNotFound = 38,
        
        /// <summary>
        /// Enum DriveNotFound for DriveNotFound
        /// </summary>
        [EnumMember(Value = "DriveNotFound")]
        DriveNotFound = 39,
        
        /// <summary>
        /// Enum IdentityPoolOUInvalid for IdentityPoolOUInvalid
        /// </summary>
        [EnumMember(Value = "IdentityPoolOUInvalid")]
        IdentityPoolOUInvalid = 40,
        
        /// <summary>
        /// Enum ProvisioningSchemeNotFound for ProvisioningSchemeNotFound
        /// </summary>
        [EnumMember(Value = "ProvisioningSchemeNotFound")]
        ProvisioningSchemeNotFound = 41,
        
        /// <summary>
        /// Enum IdentityPoolObjectNotFound for IdentityPoolObjectNotFound
        /// </summary>
        [EnumMember(Value = "IdentityPoolObjectNotFound")]
        IdentityPoolObjectNotFound = 42,
        
        /// <summary>
        /// Enum HostingUnitNotFound for HostingUnitNotFound
        /// </summary>
        [EnumMember(Value = "HostingUnitNotFound")]
        HostingUnitNotFound = 43,
        
        /// <summary>
        /// Enum AppDNASolutionNotFound for AppDNASolutionNotFound
        /// </summary>
        [EnumMember(Value = "AppDNASolutionNotFound")]
        AppDNASolutionNotFound = 44,
        
        /// <summary>
        /// Enum BrokerMachineNotFound for BrokerMachineNotFound
        /// </summary>
        [EnumMember(Value = "BrokerMachineNotFound")]
        BrokerMachineNotFound = 45,
        
        /// <summary>
        /// Enum MCSDiskCopyTaskNotFound for MCSDiskCopyTaskNotFound
        /// </summary>
        [EnumMember(Value = "MCSDiskCopyTaskNotFound")]
        MCSDiskCopyTaskNotFound = 46,
        
        /// <summary>
        /// Enum AppDiskNotFound for AppDiskNotFound
        /// </summary>
        [EnumMember(Value = "AppDiskNotFound")]
        AppDiskNotFound = 47,
        
        /// <summary>
        /// Enum AppDNAOperatingSystemNotFound for AppDNAOperatingSystemNotFound
        /// </summary>
        [EnumMember(Value = "AppDNAOperatingSystemNotFound")]
        AppDNAOperatingSystemNotFound = 48,
        
        /// <summary>
        /// Enum MultipleRelationshipsSpecified for MultipleRelationshipsSpecified
        /// </summary>
        [EnumMember(Value = "MultipleRelationshipsSpecified")]
        MultipleRelationshipsSpecified = 49,
        
        /// <summary>
        /// Enum NoRelationshipSpecified for NoRelationshipSpecified
        /// </summary>
        [EnumMember(Value = "NoRelationshipSpecified")]
        NoRelationshipSpecified = 50,
        
        /// <summary>
        /// Enum NoMatchingItems for NoMatchingItems
        /// </summary>
        [EnumMember(Value = "NoMatchingItems")]
        NoMatchingItems = 51,
        
        /// <summary>
        /// Enum InvalidTimeZone for InvalidTimeZone
        /// </summary>
        [EnumMember(Value = "InvalidTimeZone")]
        InvalidTimeZone = 52,
        
        /// <summary>
        /// Enum InvalidScheduleStartTime for InvalidScheduleStartTime
        /// </summary>
        [EnumMember(Value = "InvalidScheduleStartTime")]
        InvalidScheduleStartTime = 53,
        
        /// <summary>
        /// Enum InvalidStatusUpdatingFTA for InvalidStatusUpdatingFTA
        /// </summary>
        [EnumMember(Value = "InvalidStatusUpdatingFTA")]
        InvalidStatusUpdatingFTA = 54,
        
        /// <summary>
        /// Enum UserAccountRequired for UserAccountRequired
        /// </summary>
        [EnumMember(Value = "UserAccountRequired")]
        UserAccountRequired = 55,
        
        /// <summary>
        /// Enum MustSupplyNameOrSID for MustSupplyNameOrSID
        /// </summary>
        [EnumMember(Value = "MustSupplyNameOrSID")]
        MustSupplyNameOrSID = 56,
        
        /// <summary>
        /// Enum MustNotSupplyBothNameAndSID for MustNotSupplyBothNameAndSID
        /// </summary>
        [EnumMember(Value = "MustNotSupplyBothNameAndSID")]
        MustNotSupplyBothNameAndSID = 57,
        
        /// <summary>
        /// Enum ConstraintViolation for ConstraintViolation
        /// </summary>
        [EnumMember(Value = "ConstraintViolation")]
        ConstraintViolation = 58,
        
        /// <summary>
        /// Enum UnsupportedWildcard for UnsupportedWildcard
        /// </summary>
        [EnumMember(Value = "UnsupportedWildcard")]
        UnsupportedWildcard = 59,
        
        /// <summary>
        /// Enum InvalidSecurityIdentifier for InvalidSecurityIdentifier
        /// </summary>
        [EnumMember(Value = "InvalidSecurityIdentifier")]
        InvalidSecurityIdentifier = 60,
        
        /// <summary>
        /// Enum InvalidIconData for InvalidIconData
        /// </summary>
        [EnumMember(Value = "InvalidIconData")]
        InvalidIconData = 61,
        
        /// <summary>
        /// Enum PvsForVMInvalid for PvsForVMInvalid
        /// </summary>
        [EnumMember(Value = "PvsForVMInvalid")]
        PvsForVMInvalid = 62,
        
        /// <summary>
        /// Enum PvsDetailsRequired for PvsDetailsRequired
        /// </summary>
        [EnumMember(Value = "PvsDetailsRequired")]
        PvsDetailsRequired = 63,
        
        /// <summary>
        /// Enum PvsDetailsInvalid for PvsDetailsInvalid
        /// </summary>
        [EnumMember(Value = "PvsDetailsInvalid")]
        PvsDetailsInvalid = 64,
        
        /// <summary>
        /// Enum MachinesArePhysicalRequired for MachinesArePhysicalRequired
        /// </summary>
        [EnumMember(Value = "MachinesArePhysicalRequired")]
        MachinesArePhysicalRequired = 65,
        
        /// <summary>
        /// Enum MachinesArePhysicalConflict for MachinesArePhysicalConflict
        /// </summary>
        [EnumMember(Value = "MachinesArePhysicalConflict")]
        MachinesArePhysicalConflict = 66,
        
        /// <summary>
        /// Enum MissingHostingData for MissingHostingData
        /// </summary>
        [EnumMember(Value = "MissingHostingData")]
        MissingHostingData = 67,
        
        /// <summary>
        /// Enum SuperfluousHostingData for SuperfluousHostingData
        /// </summary>
        [EnumMember(Value = "SuperfluousHostingData")]
        SuperfluousHostingData = 68,
        
        /// <summary>
        /// Enum MultiSessionPoolManagementNotSupported for MultiSessionPoolManagementNotSupported
        /// </summary>
        [EnumMember(Value = "MultiSessionPoolManagementNotSupported")]
        MultiSessionPoolManagementNotSupported = 69,
        
        /// <summary>
        /// Enum MultipleUserAssignments for MultipleUserAssignments
        /// </summary>
        [EnumMember(Value = "MultipleUserAssignments")]
        MultipleUserAssignments = 70,
        
        /// <summary>
        /// Enum MultipleDesktopAssignments for MultipleDesktopAssignments
        /// </summary>
        [EnumMember(Value = "MultipleDesktopAssignments")]
        MultipleDesktopAssignments = 71,
        
        /// <summary>
        /// Enum PolicyRuleAppliedToMultipleApps for PolicyRuleAppliedToMultipleApps
        /// </summary>
        [EnumMember(Value = "PolicyRuleAppliedToMultipleApps")]
        PolicyRuleAppliedToMultipleApps = 72,
        
        /// <summary>
        /// Enum ImportedFTACorrupted for ImportedFTACorrupted
        /// </summary>
        [EnumMember(Value = "ImportedFTACorrupted")]
        ImportedFTACorrupted = 73,
        
        /// <summary>
        /// Enum PowerTimeSchemeDaysOverlap for PowerTimeSchemeDaysOverlap
        /// </summary>
        [EnumMember(Value = "PowerTimeSchemeDaysOverlap")]
        PowerTimeSchemeDaysOverlap = 74,
        
        /// <summary>
        /// Enum SidMissingForEvictScript for SidMissingForEvictScript
        /// </summary>
        [EnumMember(Value = "SidMissingForEvictScript")]
        SidMissingForEvictScript = 75,
        
        /// <summary>
        /// Enum SidSuppliedForNonEvictScript for SidSuppliedForNonEvictScript
        /// </summary>
        [EnumMember(Value = "SidSuppliedForNonEvictScript")]
        SidSuppliedForNonEvictScript = 76,
        
        /// <summary>
        /// Enum MachineHypMcIdAlone for MachineHypMcIdAlone
        /// </summary>
        [EnumMember(Value = "MachineHypMcIdAlone")]
        MachineHypMcIdAlone = 77,
        
        /// <summary>
        /// Enum InvalidRebootScheduleDay for InvalidRebootScheduleDay
        /// </summary>
        [EnumMember(Value = "InvalidRebootScheduleDay")]
        InvalidRebootScheduleDay = 78,
        
        /// <summary>
        /// Enum InvalidCommandRecipient for InvalidCommandRecipient
        /// </summary>
        [EnumMember(Value = "InvalidCommandRecipient")]
        InvalidCommandRecipient = 79,
        
        /// <summary>
        /// Enum InvalidAccount for InvalidAccount
        /// </summary>
        [EnumMember(Value = "InvalidAccount")]
        InvalidAccount = 80,
        
        /// <summary>
        /// Enum LACNotSupported for LACNotSupported
        /// </summary>
        [EnumMember(Value = "LACNotSupported")]
        LACNotSupported = 81,
        
        /// <summary>
        /// Enum WebkeyNotSupported for WebkeyNotSupported
        /// </summary>
        [EnumMember(Value = "WebkeyNotSupported")]
        WebkeyNotSupported = 82,
        
        /// <summary>
        /// Enum InvalidLicenseFile for InvalidLicenseFile
        /// </summary>
        [EnumMember(Value = "InvalidLicenseFile")]
        InvalidLicenseFile = 83,
        
        /// <summary>
        /// Enum EmptyLicenseFile for EmptyLicenseFile
        /// </summary>
        [EnumMember(Value = "EmptyLicenseFile")]
        EmptyLicenseFile = 84,
        
        /// <summary>
        /// Enum InvalidLicenseFileExtension for InvalidLicenseFileExtension
        /// </summary>
        [EnumMember(Value = "InvalidLicenseFileExtension")]
        InvalidLicenseFileExtension = 85,
        
        /// <summary>
        /// Enum PollingIntervalMoreThanMaxValue for PollingIntervalMoreThanMaxValue
        /// </summary>
        [EnumMember(Value = "PollingIntervalMoreThanMaxValue")]
        PollingIntervalMoreThanMaxValue = 86,
        
        /// <summary>
        /// Enum PollingIntervalLessThanMinValue for PollingIntervalLessThanMinValue
        /// </summary>
        [EnumMember(Value = "PollingIntervalLessThanMinValue")]
        PollingIntervalLessThanMinValue = 87,
        
        /// <summary>
        /// Enum RetentionPeriodLessThanMinValue for RetentionPeriodLessThanMinValue
        /// </summary>
        [EnumMember(Value = "RetentionPeriodLessThanMinValue")]
        RetentionPeriodLessThanMinValue = 88,
        
        /// <summary>
        /// Enum InvalidStartDateOrEndDate for InvalidStartDateOrEndDate
        /// </summary>
        [EnumMember(Value = "InvalidStartDateOrEndDate")]
        InvalidStartDateOrEndDate = 89,
        
        /// <summary>
        /// Enum InvalidProductEditionModelFormat for InvalidProductEditionModelFormat
        /// </summary>
        [EnumMember(Value = "InvalidProductEditionModelFormat")]
        InvalidProductEditionModelFormat = 90,
        
        /// <summary>
        /// Enum InvalidCEIPOption for InvalidCEIPOption
        /// </summary>
        [EnumMember(Value = "InvalidCEIPOption")]
        InvalidCEIPOption = 91,
        
        /// <summary>
        /// Enum IdentityPoolOUOfWrongDomain for IdentityPoolOUOfWrongDomain
        /// </summary>
        [EnumMember(Value = "IdentityPoolOUOfWrongDomain")]
        IdentityPoolOUOfWrongDomain = 92,
        
        /// <summary>
        /// Enum NamingSchemeHasMoreThanOneSetOfHashes for NamingSchemeHasMoreThanOneSetOfHashes
        /// </summary>
        [EnumMember(Value = "NamingSchemeHasMoreThanOneSetOfHashes")]
        NamingSchemeHasMoreThanOneSetOfHashes = 93,
        
        /// <summary>
        /// Enum NamingSchemeIllegalCharacter for NamingSchemeIllegalCharacter
        /// </summary>
        [EnumMember(Value = "NamingSchemeIllegalCharacter")]
        NamingSchemeIllegalCharacter = 94,
        
        /// <summary>
        /// Enum NamingSchemeIllegalComputerName for NamingSchemeIllegalComputerName
        /// </summary>
        [EnumMember(Value = "NamingSchemeIllegalComputerName")]
        NamingSchemeIllegalComputerName = 95,
        
        /// <summary>
        /// Enum NamingSchemeMayNotBeAllNumbers for NamingSchemeMayNotBeAllNumbers
        /// </summary>
        [EnumMember(Value = "NamingSchemeMayNotBeAllNumbers")]
        NamingSchemeMayNotBeAllNumbers = 96,
        
        /// <summary>
        /// Enum NamingSchemeMayNotStartWithPeriod for NamingSchemeMayNotStartWithPeriod
        /// </summary>
        [EnumMember(Value = "NamingSchemeMayNotStartWithPeriod")]
        NamingSchemeMayNotStartWithPeriod = 97,
        
        /// <summary>
        /// Enum NamingSchemeMissingNumericSpecifications for NamingSchemeMissingNumericSpecifications
        /// </summary>
        [EnumMember(Value = "NamingSchemeMissingNumericSpecifications")]
        NamingSchemeMissingNumericSpecifications = 98,
        
        /// <summary>
        /// Enum NamingSchemeNotEnoughCharacters for NamingSchemeNotEnoughCharacters
        /// </summary>
        [EnumMember(Value = "NamingSchemeNotEnoughCharacters")]
        NamingSchemeNotEnoughCharacters = 99,
        
        /// <summary>
        /// Enum NamingSchemeTooManyCharacters for NamingSchemeTooManyCharacters
        /// </summary>
        [EnumMember(Value = "NamingSchemeTooManyCharacters")]
        NamingSchemeTooManyCharacters = 100,
        
        /// <summary>
        /// Enum NamingSchemeUnicodeCharactersNotEnabled for NamingSchemeUnicodeCharactersNotEnabled
        /// </summary>
        [EnumMember(Value = "NamingSchemeUnicodeCharactersNotEnabled")]
        NamingSchemeUnicodeCharactersNotEnabled = 101,
        
        /// <summary>
        /// Enum MCSCopyFailureInvalidVirtualDiskId for MCSCopyFailureInvalidVirtualDiskId
        /// </summary>
        [EnumMember(Value = "MCSCopyFailureInvalidVirtualDiskId")]
        MCSCopyFailureInvalidVirtualDiskId = 102,
        
        /// <summary>
        /// Enum InvalidMachineId for InvalidMachineId
        /// </summary>
        [EnumMember(Value = "InvalidMachineId")]
        InvalidMachineId = 103,
        
        /// <summary>
        /// Enum DuplicateAppDisplayName for DuplicateAppDisplayName
        /// </summary>
        [EnumMember(Value = "DuplicateAppDisplayName")]
        DuplicateAppDisplayName = 104,
        
        /// <summary>
        /// Enum DuplicateAppBrowserName for DuplicateAppBrowserName
        /// </summary>
        [EnumMember(Value = "DuplicateAppBrowserName")]
        DuplicateAppBrowserName = 105,
        
        /// <summary>
        /// Enum DuplicateAdministrator for DuplicateAdministrator
        /// </summary>
        [EnumMember(Value = "DuplicateAdministrator")]
        DuplicateAdministrator = 106,
        
        /// <summary>
        /// Enum DuplicateRebootSchedule for DuplicateRebootSchedule
        /// </summary>
        [EnumMember(Value = "DuplicateRebootSchedule")]
        DuplicateRebootSchedule = 107,
        
        /// <summary>
        /// Enum DuplicateObject for DuplicateObject
        /// </summary>
        [EnumMember(Value = "DuplicateObject")]
        DuplicateObject = 108,
        
        /// <summary>
        /// Enum AdminAlreadyExists for AdminAlreadyExists
        /// </summary>
        [EnumMember(Value = "AdminAlreadyExists")]
        AdminAlreadyExists = 109,
        
        /// <summary>
        /// Enum RoleAlreadyExists for RoleAlreadyExists
        /// </summary>
        [EnumMember(Value = "RoleAlreadyExists")]
        RoleAlreadyExists = 110,
        
        /// <summary>
        /// Enum ScopeAlreadyExists for ScopeAlreadyExists
        /// </summary>
        [EnumMember(Value = "ScopeAlreadyExists")]
        ScopeAlreadyExists = 111,
        
        /// <summary>
        /// Enum HostingUnitDuplicateObjectExists for HostingUnitDuplicateObjectExists
        /// </summary>
        [EnumMember(Value = "HostingUnitDuplicateObjectExists")]
        HostingUnitDuplicateObjectExists = 112,
        
        /// <summary>
        /// Enum ProvisioningSchemeNameAlreadyExists for ProvisioningSchemeNameAlreadyExists
        /// </summary>
        [EnumMember(Value = "ProvisioningSchemeNameAlreadyExists")]
        ProvisioningSchemeNameAlreadyExists = 113,
        
        /// <summary>
        /// Enum IdentityPoolDuplicateObjectExists for IdentityPoolDuplicateObjectExists
        /// </summary>
        [EnumMember(Value = "IdentityPoolDuplicateObjectExists")]
        IdentityPoolDuplicateObjectExists = 114,
        
        /// <summary>
        /// Enum AppDiskNameAlreadyExists for AppDiskNameAlreadyExists
        /// </summary>
        [EnumMember(Value = "AppDiskNameAlreadyExists")]
        AppDiskNameAlreadyExists = 115,
        
        /// <summary>
        /// Enum CommunicationError for CommunicationError
        /// </summary>
        [EnumMember(Value = "CommunicationError")]
        CommunicationError = 116,
        
        /// <summary>
        /// Enum NoServerErrorId for NoServerErrorId
        /// </summary>
        [EnumMember(Value = "NoServerErrorId")]
        NoServerErrorId = 117,
        
        /// <summary>
        /// Enum InvalidServerPortString for InvalidServerPortString
        /// </summary>
        [EnumMember(Value = "InvalidServerPortString")]
        InvalidServerPortString = 118,
        
        /// <summary>
        /// Enum InvalidPortNumber for InvalidPortNumber
        /// </summary>
        [EnumMember(Value = "InvalidPortNumber")]
        InvalidPortNumber = 119,
        
        /// <summary>
        /// Enum InvalidServerGuid for InvalidServerGuid
        /// </summary>
        [EnumMember(Value = "InvalidServerGuid")]
        InvalidServerGuid = 120,
        
        /// <summary>
        /// Enum InvalidServerVersion for InvalidServerVersion
        /// </summary>
        [EnumMember(Value = "InvalidServerVersion")]
        InvalidServerVersion = 121,
        
        /// <summary>
        /// Enum ServerTimeout for ServerTimeout
        /// </summary>
        [EnumMember(Value = "ServerTimeout")]
        ServerTimeout = 122,
        
        /// <summary>
        /// Enum InvalidIPAddress for InvalidIPAddress
        /// </summary>
        [EnumMember(Value = "InvalidIPAddress")]
        InvalidIPAddress = 123,
        
        /// <summary>
        /// Enum NoSuitableServiceInstanceErrorId for NoSuitableServiceInstanceErrorId
        /// </summary>
        [EnumMember(Value = "NoSuitableServiceInstanceErrorId")]
        NoSuitableServiceInstanceErrorId = 124,
        
        /// <summary>
        /// Enum CommunicationsError for CommunicationsError
        /// </summary>
        [EnumMember(Value = "CommunicationsError")]
        CommunicationsError = 125,
        
        /// <summary>
        /// Enum ObrotroLicensingVendorOrServiceDown for ObrotroLicensingVendorOrServiceDown
        /// </summary>
        [EnumMember(Value = "ObrotroLicensingVendorOrServiceDown")]
        ObrotroLicensingVendorOrServiceDown = 126,
        
        /// <summary>
        /// Enum CanNotImportStartUpLic for CanNotImportStartUpLic
        /// </summary>
        [EnumMember(Value = "CanNotImportStartUpLic")]
        CanNotImportStartUpLic = 127,
        
        /// <summary>
        /// Enum CommunicationSecurityError for CommunicationSecurityError
        /// </summary>
        [EnumMember(Value = "CommunicationSecurityError")]
        CommunicationSecurityError = 128,
        
        /// <summary>
        /// Enum InvalidArgument for InvalidArgument
        /// </summary>
        [EnumMember(Value = "InvalidArgument")]
        InvalidArgument = 129,
        
        /// <summary>
        /// Enum UpdateCacheInvalidArgument for UpdateCacheInvalidArgument
        /// </summary>
        [EnumMember(Value = "UpdateCacheInvalidArgument")]
        UpdateCacheInvalidArgument = 130,
        
        /// <summary>
        /// Enum DataStoreException for DataStoreException
        /// </summary>
        [EnumMember(Value = "DataStoreException")]
        DataStoreException = 131,
        
        /// <summary>
        /// Enum UnknownOperation for UnknownOperation
        /// </summary>
        [EnumMember(Value = "UnknownOperation")]
        UnknownOperation = 132,
        
        /// <summary>
        /// Enum DataStoreAlreadyConfigured for DataStoreAlreadyConfigured
        /// </summary>
        [EnumMember(Value = "DataStoreAlreadyConfigured")]
        DataStoreAlreadyConfigured = 133,
        
        /// <summary>
        /// Enum MachineNotRegistered for MachineNotRegistered
        /// </summary>
        [EnumMember(Value = "MachineNotRegistered")]
        MachineNotRegistered = 134,
        
        /// <summary>
        /// Enum PowerManagedController for PowerManagedController
        /// </summary>
        [EnumMember(Value = "PowerManagedController")]
        PowerManagedController = 135,
        
        /// <summary>
        /// Enum DesktopGroupInUse for DesktopGroupInUse
        /// </summary>
        [EnumMember(Value = "DesktopGroupInUse")]
        DesktopGroupInUse = 136,
        
        /// <summary>
        /// Enum MachineInUse for MachineInUse
        /// </summary>
        [EnumMember(Value = "MachineInUse")]
        MachineInUse = 137,
        
        /// <summary>
        /// Enum CatalogInUse for CatalogInUse
        /// </summary>
        [EnumMember(Value = "CatalogInUse")]
        CatalogInUse = 138,
        
        /// <summary>
        /// Enum ApplicationInUse for ApplicationInUse
        /// </summary>
        [EnumMember(Value = "ApplicationInUse")]
        ApplicationInUse = 139,
        
        /// <summary>
        /// Enum MachineAlreadyAllocated for MachineAlreadyAllocated
        /// </summary>
        [EnumMember(Value = "MachineAlreadyAllocated")]
        MachineAlreadyAllocated = 140,
        
        /// <summary>
        /// Enum MachineNotInDesktopGroup for MachineNotInDesktopGroup
        /// </summary>
        [EnumMember(Value = "MachineNotInDesktopGroup")]
        MachineNotInDesktopGroup = 141,
        
        /// <summary>
        /// Enum MachineInDesktopGroup for MachineInDesktopGroup
        /// </summary>
        [EnumMember(Value = "MachineInDesktopGroup")]
        MachineInDesktopGroup = 142,
        
        /// <summary>
        /// Enum IncompatibleMachine for IncompatibleMachine
        /// </summary>
        [EnumMember(Value = "IncompatibleMachine")]
        IncompatibleMachine = 143,
        
        /// <summary>
        /// Enum IncompatibleDesktopUsage for IncompatibleDesktopUsage
        /// </summary>
        [EnumMember(Value = "IncompatibleDesktopUsage")]
        IncompatibleDesktopUsage = 144,
        
        /// <summary>
        /// Enum IncompatibleDesktopAssignment for IncompatibleDesktopAssignment
        /// </summary>
        [EnumMember(Value = "IncompatibleDesktopAssignment")]
        IncompatibleDesktopAssignment = 145,
        
        /// <summary>
        /// Enum IncompatibleDesktopGroup for IncompatibleDesktopGroup
        /// </summary>
        [EnumMember(Value = "IncompatibleDesktopGroup")]
        IncompatibleDesktopGroup = 146,
        
        /// <summary>
        /// Enum IncompatibleCatalog for IncompatibleCatalog
        /// </summary>
        [EnumMember(Value = "IncompatibleCatalog")]
        IncompatibleCatalog = 147,
        
        /// <summary>
        /// Enum DesktopAssigned for DesktopAssigned
        /// </summary>
        [EnumMember(Value = "DesktopAssigned")]
        DesktopAssigned = 148,
        
        /// <summary>
        /// Enum InMaintenanceMode for InMaintenanceMode
        /// </summary>
        [EnumMember(Value = "InMaintenanceMode")]
        InMaintenanceMode = 149,
        
        /// <summary>
        /// Enum GroupInMaintenanceMode for GroupInMaintenanceMode
        /// </summary>
        [EnumMember(Value = "GroupInMaintenanceMode")]
        GroupInMaintenanceMode = 150,
        
        /// <summary>
        /// Enum IconInUse for IconInUse
        /// </summary>
        [EnumMember(Value = "IconInUse")]
        IconInUse = 151,
        
        /// <summary>
        /// Enum NoAvailableMachine for NoAvailableMachine
        /// </summary>
        [EnumMember(Value = "NoAvailableMachine")]
        NoAvailableMachine = 152,
        
        /// <summary>
        /// Enum PowerTimeSchemeInUse for PowerTimeSchemeInUse
        /// </summary>
        [EnumMember(Value = "PowerTimeSchemeInUse")]
        PowerTimeSchemeInUse = 153,
        
        /// <summary>
        /// Enum IncompatibleDumScheme for IncompatibleDumScheme
        /// </summary>
        [EnumMember(Value = "IncompatibleDumScheme")]
        IncompatibleDumScheme = 154,
        
        /// <summary>
        /// Enum HypervisorInMaintenanceMode for HypervisorInMaintenanceMode
        /// </summary>
        [EnumMember(Value = "HypervisorInMaintenanceMode")]
        HypervisorInMaintenanceMode = 155,
        
        /// <summary>
        /// Enum PowerActionsNotSupported for PowerActionsNotSupported
        /// </summary>
        [EnumMember(Value = "PowerActionsNotSupported")]
        PowerActionsNotSupported = 156,
        
        /// <summary>
        /// Enum PowerActionInProgress for PowerActionInProgress
        /// </summary>
        [EnumMember(Value = "PowerActionInProgress")]
        PowerActionInProgress = 157,
        
        /// <summary>
        /// Enum PowerActionComplete for PowerActionComplete
        /// </summary>
        [EnumMember(Value = "PowerActionComplete")]
        PowerActionComplete = 158,
        
        /// <summary>
        /// Enum PowerActionIgnored for PowerActionIgnored
        /// </summary>
        [EnumMember(Value = "PowerActionIgnored")]
        PowerActionIgnored = 159,
        
        /// <summary>
        /// Enum PowerActionNotStarted for PowerActionNotStarted
        /// </summary>
        [EnumMember(Value = "PowerActionNotStarted")]
        PowerActionNotStarted = 160,
        
        /// <summary>
        /// Enum ServiceGroupNotAllowed for ServiceGroupNotAllowed
        /// </summary>
        [EnumMember(Value = "ServiceGroupNotAllowed")]
        ServiceGroupNotAllowed = 161,
        
        /// <summary>
        /// Enum MachineConfigurationInUse for MachineConfigurationInUse
        /// </summary>
        [EnumMember(Value = "MachineConfigurationInUse")]
        MachineConfigurationInUse = 162,
        
        /// <summary>
        /// Enum NoEntitlements for NoEntitlements
        /// </summary>
        [EnumMember(Value = "NoEntitlements")]
        NoEntitlements = 163,
        
        /// <summary>
        /// Enum LastFullAdmin for LastFullAdmin
        /// </summary>
        [EnumMember(Value = "LastFullAdmin")]
        LastFullAdmin = 164,
        
        /// <summary>
        /// Enum HypervisorConnectionForHostingUnitIsVirtual for HypervisorConnectionForHostingUnitIsVirtual
        /// </summary>
        [EnumMember(Value = "HypervisorConnectionForHostingUnitIsVirtual")]
        HypervisorConnectionForHostingUnitIsVirtual = 165,
        
        /// <summary>
        /// Enum HostingUnitNetworkPathInvalid for HostingUnitNetworkPathInvalid
        /// </summary>
        [EnumMember(Value = "HostingUnitNetworkPathInvalid")]
        HostingUnitNetworkPathInvalid = 166,
        
        /// <summary>
        /// Enum HostingUnitRootPathInvalid for HostingUnitRootPathInvalid
        /// </summary>
        [EnumMember(Value = "HostingUnitRootPathInvalid")]
        HostingUnitRootPathInvalid = 167,
        
        /// <summary>
        /// Enum HostingUnitStoragePathInvalid for HostingUnitStoragePathInvalid
        /// </summary>
        [EnumMember(Value = "HostingUnitStoragePathInvalid")]
        HostingUnitStoragePathInvalid = 168,
        
        /// <summary>
        /// Enum InvalidHypervisorItem for InvalidHypervisorItem
        /// </summary>
        [EnumMember(Value = "InvalidHypervisorItem")]
        InvalidHypervisorItem = 169,
        
        /// <summary>
        /// Enum VMAlreadyUnlocked for VMAlreadyUnlocked
        /// </summary>
        [EnumMember(Value = "VMAlreadyUnlocked")]
        VMAlreadyUnlocked = 170,
        
        /// <summary>
        /// Enum AppDiskInUse for AppDiskInUse
        /// </summary>
        [EnumMember(Value = "AppDiskInUse")]
        AppDiskInUse = 171,
        
        /// <summary>
        /// Enum TaskActive for TaskActive
        /// </summary>
        [EnumMember(Value = "TaskActive")]
        TaskActive = 172,
        
        /// <summary>
        /// Enum AppDiskAlreadySealed for AppDiskAlreadySealed
        /// </summary>
        [EnumMember(Value = "AppDiskAlreadySealed")]
        AppDiskAlreadySealed = 173,
        
        /// <summary>
        /// Enum AppVPackageImportError for AppVPackageImportError
        /// </summary>
        [EnumMember(Value = "AppVPackageImportError")]
        AppVPackageImportError = 174,
        
        /// <summary>
        /// Enum NoRemainingDeliveryGroups for NoRemainingDeliveryGroups
        /// </summary>
        [EnumMember(Value = "NoRemainingDeliveryGroups")]
        NoRemainingDeliveryGroups = 175,
        
        /// <summary>
        /// Enum NameResolutionFailure for NameResolutionFailure
        /// </summary>
        [EnumMember(Value = "NameResolutionFailure")]
        NameResolutionFailure = 176,
        
        /// <summary>
        /// Enum HypervisorAddressInvalidFormat for HypervisorAddressInvalidFormat
        /// </summary>
        [EnumMember(Value = "HypervisorAddressInvalidFormat")]
        HypervisorAddressInvalidFormat = 177,
        
        /// <summary>
        /// Enum HypervisorPermissionDenied for HypervisorPermissionDenied
        /// </summary>
        [EnumMember(Value = "HypervisorPermissionDenied")]
        HypervisorPermissionDenied = 178,
        
        /// <summary>
        /// Enum SCVMMConsoleNotInstalled for SCVMMConsoleNotInstalled
        /// </summary>
        [EnumMember(Value = "SCVMMConsoleNotInstalled")]
        SCVMMConsoleNotInstalled = 179,
        
        /// <summary>
        /// Enum ConnectionNotVCenter for ConnectionNotVCenter
        /// </summary>
        [EnumMember(Value = "ConnectionNotVCenter")]
        ConnectionNotVCenter = 180,
        
        /// <summary>
        /// Enum ConnectionExpiredCredentials for ConnectionExpiredCredentials
        /// </summary>
        [EnumMember(Value = "ConnectionExpiredCredentials")]
        ConnectionExpiredCredentials = 181,
        
        /// <summary>
        /// Enum ConnectionInvalidCredentials for ConnectionInvalidCredentials
        /// </summary>
        [EnumMember(Value = "ConnectionInvalidCredentials")]
        ConnectionInvalidCredentials = 182,
        
        /// <summary>
        /// Enum VCenterConnectionSslFailure for VCenterConnectionSslFailure
        /// </summary>
        [EnumMember(Value = "VCenterConnectionSslFailure")]
        VCenterConnectionSslFailure = 183,
        
        /// <summary>
        /// Enum XenServerConnectionSslFailure for XenServerConnectionSslFailure
        /// </summary>
        [EnumMember(Value = "XenServerConnectionSslFailure")]
        XenServerConnectionSslFailure = 184,
        
        /// <summary>
        /// Enum HypervisorNotContactable for HypervisorNotContactable
        /// </summary>
        [EnumMember(Value = "HypervisorNotContactable")]
        HypervisorNotContactable = 185,
        
        /// <summary>
        /// Enum NoWorkspaceCloudConnectorFound for NoWorkspaceCloudConnectorFound
        /// </summary>
        [EnumMember(Value = "NoWorkspaceCloudConnectorFound")]
        NoWorkspaceCloudConnectorFound = 186,
        
        /// <summary>
        /// Enum WorkspaceCloudConnectorTimeout for WorkspaceCloudConnectorTimeout
        /// </summary>
        [EnumMember(Value = "WorkspaceCloudConnectorTimeout")]
        WorkspaceCloudConnectorTimeout = 187,
        
        /// <summary>
        /// Enum WorkspaceCloudConnectorEndpointNotFound for WorkspaceCloudConnectorEndpointNotFound
        /// </summary>
        [EnumMember(Value = "WorkspaceCloudConnectorEndpointNotFound")]
        WorkspaceCloudConnectorEndpointNotFound = 188,
        
        /// <summary>
        /// Enum VCenterHttpsConnectionRequiredForEndpoint for VCenterHttpsConnectionRequiredForEndpoint
        /// </summary>
        [EnumMember(Value = "VCenterHttpsConnectionRequiredForEndpoint")]
        VCenterHttpsConnectionRequiredForEndpoint = 189,
        
        /// <summary>
        /// Enum MoonshotConnectionSslFailure for MoonshotConnectionSslFailure
        /// </summary>
        [EnumMember(Value = "MoonshotConnectionSslFailure")]
        MoonshotConnectionSslFailure = 190,
        
        /// <summary>
        /// Enum MoonshotConnectionSslPrivateCASignedFailure for MoonshotConnectionSslPrivateCASignedFailure
        /// </summary>
        [EnumMember(Value = "MoonshotConnectionSslPrivateCASignedFailure")]
        MoonshotConnectionSslPrivateCASignedFailure = 191,
        
        /// <summary>
        /// Enum MoonshotConnectionSslPublicCASignedFailure for MoonshotConnectionSslPublicCASignedFailure
        /// </summary>
        [EnumMember(Value = "MoonshotConnectionSslPublicCASignedFailure")]
        MoonshotConnectionSslPublicCASignedFailure = 192    }
}
