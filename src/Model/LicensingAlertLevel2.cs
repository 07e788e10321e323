/*
 * Holds the same four names and values as LicensingAlertLevel, so the same JSON strings and
 * numbers map onto either type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LicensingAlertLevel2 {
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
