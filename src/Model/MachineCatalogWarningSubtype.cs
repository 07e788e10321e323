/*
 * Names the detail behind a machine catalog warning. Values are fixed explicitly from Unknown=0 to
 * 25, so the numbers do not depend on member order, and Json.NET writes each as its name. Subtypes
 * 12 through 21 share the PerDevice prefix, and 22 to 25 cover VDA upgrade failure and unsupported
 * OS versions for joins and enrollment.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineCatalogWarningSubtype {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		/// <summary>
		/// NoWarning (1) is distinct from Unknown (0). An unset subtype holds Unknown, not
		/// NoWarning, so it does not read as having no warning.
		/// </summary>
		[EnumMember(Value = "NoWarning")]
		NoWarning = 1,
		[EnumMember(Value = "NoPoweredOnVm")]
		NoPoweredOnVm = 2,
		[EnumMember(Value = "LicensingTypeNotConfigured")]
		LicensingTypeNotConfigured = 3,
		[EnumMember(Value = "CheckNotSupported")]
		CheckNotSupported = 4,
		[EnumMember(Value = "CheckNotCompleted")]
		CheckNotCompleted = 5,
		[EnumMember(Value = "CheckFailed")]
		CheckFailed = 6,
		[EnumMember(Value = "NoNewRdsConnectionsAllowed")]
		NoNewRdsConnectionsAllowed = 7,
		[EnumMember(Value = "OutOfGracePeriod")]
		OutOfGracePeriod = 8,
		[EnumMember(Value = "PersonalTerminalServer")]
		PersonalTerminalServer = 9,
		[EnumMember(Value = "RemoteDesktopForAdministration")]
		RemoteDesktopForAdministration = 10,
		[EnumMember(Value = "PerUserAllowed")]
		PerUserAllowed = 11,
		/// <summary>
		/// Members 12 to 21 share the PerDevice prefix. Their explicit values keep them contiguous,
		/// so a range test from 12 to 21 selects exactly that block while the numbers stay as
		/// written.
		/// </summary>
		[EnumMember(Value = "PerDeviceNoLicenseServer")]
		PerDeviceNoLicenseServer = 12,
		[EnumMember(Value = "PerDeviceIncompatibleLicenseServer")]
		PerDeviceIncompatibleLicenseServer = 13,
		[EnumMember(Value = "PerDeviceNoRequiredLicenseServer")]
		PerDeviceNoRequiredLicenseServer = 14,
		[EnumMember(Value = "PerDeviceNoCalAndNoLicenseServer")]
		PerDeviceNoCalAndNoLicenseServer = 15,
		[EnumMember(Value = "PerDeviceIssueMarkedTemporaryLicense")]
		PerDeviceIssueMarkedTemporaryLicense = 16,
		[EnumMember(Value = "PerDeviceUnmarkedTemporaryLicense")]
		PerDeviceUnmarkedTemporaryLicense = 17,
		[EnumMember(Value = "PerDeviceUnexpiredTemporaryLicenseNotUpgraded")]
		PerDeviceUnexpiredTemporaryLicenseNotUpgraded = 18,
		[EnumMember(Value = "PerDeviceUseUnexpiredUnmarkedTemporaryLicense")]
		PerDeviceUseUnexpiredUnmarkedTemporaryLicense = 19,
		[EnumMember(Value = "PerDeviceExpiredTemporaryLicenseNotUpgraded")]
		PerDeviceExpiredTemporaryLicenseNotUpgraded = 20,
		[EnumMember(Value = "PerDeviceExpiredUnmarkedTemporaryLicense")]
		PerDeviceExpiredUnmarkedTemporaryLicense = 21,
		/// <summary>
		/// MachineVdaUpgradeFailed (22) and the three OS-version members at 23 to 25 follow the
		/// PerDevice block.
		/// </summary>
		[EnumMember(Value = "MachineVdaUpgradeFailed")]
		MachineVdaUpgradeFailed = 22,
		[EnumMember(Value = "AzureADJoinUnsupportedOsVersion")]
		AzureADJoinUnsupportedOsVersion = 23,
		[EnumMember(Value = "HybridAzureADJoinUnsupportedOsVersion")]
		HybridAzureADJoinUnsupportedOsVersion = 24,
		[EnumMember(Value = "MicrosoftIntuneEnrollmentUnsupportedOsVersion")]
		MicrosoftIntuneEnrollmentUnsupportedOsVersion = 25,
	}
}
