/*
 * Enumerates the machine and session fields a search can refer to: 59 members numbered 1 through
 * 59 in declaration order. Only AgentVersion has an explicit value, and every later member is the
 * previous one plus one. Json.NET exchanges each as its EnumMember string, which here matches the
 * member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineAndSessionSearchProperty {
		/// <summary>
		/// Fixing the first value at 1 leaves 0, the default for an unset field, without a matching
		/// member.
		/// </summary>
		[EnumMember(Value = "AgentVersion")]
		AgentVersion = 1,
		[EnumMember(Value = "AllocationType")]
		AllocationType,
		[EnumMember(Value = "AppState")]
		AppState,
		[EnumMember(Value = "AppsInUse")]
		AppsInUse,
		[EnumMember(Value = "AzureAdJoinedMode")]
		AzureAdJoinedMode,
		/// <summary>
		/// Members are not in alphabetical order, so a value can't be worked out from a sorted
		/// list. ControllerDnsName is 6 because five members come before it.
		/// </summary>
		[EnumMember(Value = "ControllerDnsName")]
		ControllerDnsName,
		[EnumMember(Value = "ClientIP")]
		ClientIP,
		[EnumMember(Value = "ClientName")]
		ClientName,
		[EnumMember(Value = "ConnectedViaHostName")]
		ConnectedViaHostName,
		[EnumMember(Value = "ConnectedViaIP")]
		ConnectedViaIP,
		[EnumMember(Value = "HypervisorConnection")]
		HypervisorConnection,
		[EnumMember(Value = "ConnectionProtocol")]
		ConnectionProtocol,
		[EnumMember(Value = "CurrentUser")]
		CurrentUser,
		[EnumMember(Value = "DeliveryGroup")]
		DeliveryGroup,
		[EnumMember(Value = "FaultState")]
		FaultState,
		[EnumMember(Value = "IsAssigned")]
		IsAssigned,
		[EnumMember(Value = "LastConnectionUser")]
		LastConnectionUser,
		[EnumMember(Value = "LastDeregistrationReason")]
		LastDeregistrationReason,
		[EnumMember(Value = "LastDeregistrationTime")]
		LastDeregistrationTime,
		[EnumMember(Value = "LaunchedViaHostName")]
		LaunchedViaHostName,
		[EnumMember(Value = "LaunchedViaIP")]
		LaunchedViaIP,
		[EnumMember(Value = "PublishedName")]
		PublishedName,
		/// <summary>
		/// LoadIndex is 23, since counting from AgentVersion=1 gives twenty-two members before it.
		/// </summary>
		[EnumMember(Value = "LoadIndex")]
		LoadIndex,
		/// <summary>
		/// StartTime (24) differs from LogOperationSearchProperty.StartTime (7), yet both serialize
		/// as "StartTime", so the JSON string alone does not tell which enum is meant.
		/// </summary>
		[EnumMember(Value = "StartTime")]
		StartTime,
		[EnumMember(Value = "MachineCatalog")]
		MachineCatalog,
		[EnumMember(Value = "MachineUnavailableReason")]
		MachineUnavailableReason,
		[EnumMember(Value = "InMaintenanceMode")]
		InMaintenanceMode,
		[EnumMember(Value = "MaintenanceModeReason")]
		MaintenanceModeReason,
		[EnumMember(Value = "DrainingUntilShutdown")]
		DrainingUntilShutdown,
		[EnumMember(Value = "MachineName")]
		MachineName,
		/// <summary>
		/// OSType (31) is written as "OSType". It is a member name here and is separate from the
		/// OsType enum type.
		/// </summary>
		[EnumMember(Value = "OSType")]
		OSType,
		[EnumMember(Value = "OSVersion")]
		OSVersion,
		[EnumMember(Value = "ImageOutOfDate")]
		ImageOutOfDate,
		[EnumMember(Value = "PowerActionPending")]
		PowerActionPending,
		[EnumMember(Value = "ClientVersion")]
		ClientVersion,
		[EnumMember(Value = "PowerState")]
		PowerState,
		[EnumMember(Value = "SupportedPowerActions")]
		SupportedPowerActions,
		[EnumMember(Value = "RegistrationState")]
		RegistrationState,
		[EnumMember(Value = "SecureIcaActive")]
		SecureIcaActive,
		[EnumMember(Value = "HostingServerName")]
		HostingServerName,
		[EnumMember(Value = "SessionCount")]
		SessionCount,
		[EnumMember(Value = "SessionStateChangeTime")]
		SessionStateChangeTime,
		[EnumMember(Value = "SessionState")]
		SessionState,
		[EnumMember(Value = "SessionSupport")]
		SessionSupport,
		[EnumMember(Value = "SmartAccessFilters")]
		SmartAccessFilters,
		[EnumMember(Value = "SummaryState")]
		SummaryState,
		[EnumMember(Value = "Tags")]
		Tags,
		[EnumMember(Value = "UserPrincipalName")]
		UserPrincipalName,
		[EnumMember(Value = "UserName")]
		UserName,
		[EnumMember(Value = "UserDisplayName")]
		UserDisplayName,
		[EnumMember(Value = "HostedMachineName")]
		HostedMachineName,
		[EnumMember(Value = "WindowsConnectionSetting")]
		WindowsConnectionSetting,
		[EnumMember(Value = "FunctionalLevel")]
		FunctionalLevel,
		[EnumMember(Value = "DnsName")]
		DnsName,
		[EnumMember(Value = "Uid")]
		Uid,
		[EnumMember(Value = "VdaUpgrade")]
		VdaUpgrade,
		[EnumMember(Value = "VdaUpgradeState")]
		VdaUpgradeState,
		[EnumMember(Value = "ProvisioningType")]
		ProvisioningType,
		/// <summary>
		/// ZoneName closes the list at 59. Appending new members after it keeps every existing
		/// number, while inserting one earlier shifts all the members that follow.
		/// </summary>
		[EnumMember(Value = "ZoneName")]
		ZoneName,
	}
}
