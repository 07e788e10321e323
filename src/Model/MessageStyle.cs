/*
 * Message styles with explicit values from Critical=1 to Information=4, with Unknown=0 as the
 * default. Each is written to JSON as its name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MessageStyle {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Critical")]
		Critical = 1,
		[EnumMember(Value = "Question")]
		Question = 2,
		[EnumMember(Value = "Exclamation")]
		Exclamation = 3,
		[EnumMember(Value = "Information")]
		Information = 4,
	}
}
