/*
 * Operating system kinds, set explicitly as Unknown=0, Windows=1 and Linux=2, and exchanged in
 * JSON as those names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum OsType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Windows")]
		Windows = 1,
		[EnumMember(Value = "Linux")]
		Linux = 2,
	}
}
