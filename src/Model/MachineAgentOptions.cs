/*
 * Agent options serialized as names: None=1 and the two Enable members at 2 and 3. The values are
 * sequential rather than powers of two.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineAgentOptions {
		[EnumMember(Value = "None")]
		None = 1,
		[EnumMember(Value = "EnableAzureAdJoinAndDeviceEnrollment")]
		EnableAzureAdJoinAndDeviceEnrollment,
		[EnumMember(Value = "EnablePageFileSettingsCustomization")]
		EnablePageFileSettingsCustomization,
	}
}
