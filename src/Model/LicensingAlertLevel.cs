/*
 * Ranks licensing alerts from Info=1 through Alert=2 to Alarm=3, with Unknown=0 as the default.
 * All are serialized as their names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LicensingAlertLevel : int {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Info")]
		Info = 1,
		[EnumMember(Value = "Alert")]
		Alert,
		[EnumMember(Value = "Alarm")]
		Alarm,
	}
}
