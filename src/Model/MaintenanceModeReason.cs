/*
 * Maintenance mode reasons: Administrator=2 or MaxFailedRegistrations=3, with None=1 and Unknown=0
 * as separate values. All are serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MaintenanceModeReason {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "None")]
		None = 1,
		[EnumMember(Value = "Administrator")]
		Administrator = 2,
		[EnumMember(Value = "MaxFailedRegistrations")]
		MaxFailedRegistrations = 3,
	}
}
