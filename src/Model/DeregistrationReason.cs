using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The reason a controller deregistered a virtual desktop agent.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeregistrationReason
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: AgentShutdown
        /// </summary>
        [EnumMember(Value = "AgentShutdown")]
        AgentShutdown = 1,

        /// <summary>
        /// Value: AgentSuspended
        /// </summary>
        [EnumMember(Value = "AgentSuspended")]
        AgentSuspended = 2,

        /// <summary>
        /// Value: AgentRequested
        /// </summary>
        [EnumMember(Value = "AgentRequested")]
        AgentRequested = 3,

        /// <summary>
        /// Value: IncompatibleVersion
        /// </summary>
        [EnumMember(Value = "IncompatibleVersion")]
        IncompatibleVersion = 4,

        /// <summary>
        /// Value: AgentAddressResolutionFailed
        /// </summary>
        [EnumMember(Value = "AgentAddressResolutionFailed")]
        AgentAddressResolutionFailed = 5,

        /// <summary>
        /// Value: AgentNotContactable
        /// </summary>
        [EnumMember(Value = "AgentNotContactable")]
        AgentNotContactable = 6,

        /// <summary>
        /// Value: AgentWrongActiveDirectoryOU
        /// </summary>
        [EnumMember(Value = "AgentWrongActiveDirectoryOU")]
        AgentWrongActiveDirectoryOU = 7,

        /// <summary>
        /// Value: EmptyRegistrationRequest
        /// </summary>
        [EnumMember(Value = "EmptyRegistrationRequest")]
        EmptyRegistrationRequest = 8,

        /// <summary>
        /// Value: MissingRegistrationCapabilities
        /// </summary>
        [EnumMember(Value = "MissingRegistrationCapabilities")]
        MissingRegistrationCapabilities = 9,

        /// <summary>
        /// Value: MissingAgentVersion
        /// </summary>
        [EnumMember(Value = "MissingAgentVersion")]
        MissingAgentVersion = 10,

        /// <summary>
        /// Value: InconsistentRegistrationCapabilities
        /// </summary>
        [EnumMember(Value = "InconsistentRegistrationCapabilities")]
        InconsistentRegistrationCapabilities = 11,

        /// <summary>
        /// Value: NotLicensedForFeature
        /// </summary>
        [EnumMember(Value = "NotLicensedForFeature")]
        NotLicensedForFeature = 12,

        /// <summary>
        /// Value: OSNotCompatibleWithDdc
        /// </summary>
        [EnumMember(Value = "OSNotCompatibleWithDdc")]
        OSNotCompatibleWithDdc = 13,

        /// <summary>
        /// Value: VMNotCompatibleWithDdc
        /// </summary>
        [EnumMember(Value = "VMNotCompatibleWithDdc")]
        VMNotCompatibleWithDdc = 14,

        /// <summary>
        /// Value: UnsupportedCredentialSecurityVersion
        /// </summary>
        [EnumMember(Value = "UnsupportedCredentialSecurityVersion")]
        UnsupportedCredentialSecurityVersion = 15,

        /// <summary>
        /// Value: InvalidRegistrationRequest
        /// </summary>
        [EnumMember(Value = "InvalidRegistrationRequest")]
        InvalidRegistrationRequest = 16,

        /// <summary>
        /// Value: SingleMultiSessionMismatch
        /// </summary>
        [EnumMember(Value = "SingleMultiSessionMismatch")]
        SingleMultiSessionMismatch = 17,

        /// <summary>
        /// Value: FunctionalLevelTooLowForCatalog
        /// </summary>
        [EnumMember(Value = "FunctionalLevelTooLowForCatalog")]
        FunctionalLevelTooLowForCatalog = 18,

        /// <summary>
        /// Value: FunctionalLevelTooLowForDesktopGroup
        /// </summary>
        [EnumMember(Value = "FunctionalLevelTooLowForDesktopGroup")]
        FunctionalLevelTooLowForDesktopGroup = 19,

        /// <summary>
        /// Value: PowerOff
        /// </summary>
        [EnumMember(Value = "PowerOff")]
        PowerOff = 20,

        /// <summary>
        /// Value: DesktopRestart
        /// </summary>
        [EnumMember(Value = "DesktopRestart")]
        DesktopRestart = 21,

        /// <summary>
        /// Value: DesktopRemoved
        /// </summary>
        [EnumMember(Value = "DesktopRemoved")]
        DesktopRemoved = 22,

        /// <summary>
        /// Value: AgentRejectedSettingsUpdate
        /// </summary>
        [EnumMember(Value = "AgentRejectedSettingsUpdate")]
        AgentRejectedSettingsUpdate = 23,

        /// <summary>
        /// Value: SendSettingsFailure
        /// </summary>
        [EnumMember(Value = "SendSettingsFailure")]
        SendSettingsFailure = 24,

        /// <summary>
        /// Value: SessionAuditFailure
        /// </summary>
        [EnumMember(Value = "SessionAuditFailure")]
        SessionAuditFailure = 25,

        /// <summary>
        /// Value: SessionPrepareFailure
        /// </summary>
        [EnumMember(Value = "SessionPrepareFailure")]
        SessionPrepareFailure = 26,

        /// <summary>
        /// Value: ContactLost
        /// </summary>
        [EnumMember(Value = "ContactLost")]
        ContactLost = 27,

        /// <summary>
        /// Value: SettingsCreationFailure
        /// </summary>
        [EnumMember(Value = "SettingsCreationFailure")]
        SettingsCreationFailure = 28,

        /// <summary>
        /// Value: UnknownError
        /// </summary>
        [EnumMember(Value = "UnknownError")]
        UnknownError = 29,

        /// <summary>
        /// Value: BrokerRegistrationLimitReached
        /// </summary>
        [EnumMember(Value = "BrokerRegistrationLimitReached")]
        BrokerRegistrationLimitReached = 30,

        /// <summary>
        /// Value: RegistrationStateMismatch
        /// </summary>
        [EnumMember(Value = "RegistrationStateMismatch")]
        RegistrationStateMismatch = 31    }
}
