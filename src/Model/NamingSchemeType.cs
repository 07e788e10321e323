/*
 * Naming scheme kinds, set explicitly as Unknown=0, None=1, Numeric=2, Alphabetic=3 and Unicode=4,
 * so the JSON strings and numbers stay fixed if members move.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum NamingSchemeType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "None")]
		None = 1,
		[EnumMember(Value = "Numeric")]
		Numeric = 2,
		[EnumMember(Value = "Alphabetic")]
		Alphabetic = 3,
		[EnumMember(Value = "Unicode")]
		Unicode = 4,
	}
}
