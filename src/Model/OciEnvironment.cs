/*
 * Environments numbered from Commercial=1, then USGovernment=2 and UKGovernment=3. There is no
 * zero member, so the default value matches none of them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum OciEnvironment {
		[EnumMember(Value = "Commercial")]
		Commercial = 1,
		[EnumMember(Value = "USGovernment")]
		USGovernment,
		[EnumMember(Value = "UKGovernment")]
		UKGovernment,
	}
}
