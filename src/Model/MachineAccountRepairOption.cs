/*
 * Selects what a machine account repair targets: UserCertificate=1 or IdentityInfo=2. Values are
 * explicit and JSON uses the names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineAccountRepairOption {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "UserCertificate")]
		UserCertificate = 1,
		[EnumMember(Value = "IdentityInfo")]
		IdentityInfo = 2,
	}
}
