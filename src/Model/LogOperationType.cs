/*
 * Classifies log operations as ConfigurationChange=1 or AdminActivity=2, with Unknown=0 holding
 * for unset values. All are serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LogOperationType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "ConfigurationChange")]
		ConfigurationChange = 1,
		[EnumMember(Value = "AdminActivity")]
		AdminActivity,
	}
}
