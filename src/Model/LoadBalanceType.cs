/*
 * Load-balancing modes, serialized by name: Unknown=0, Vertical=1, Horizontal=2 and None=3, where
 * None takes its value implicitly from following Horizontal.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LoadBalanceType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Vertical")]
		Vertical = 1,
		[EnumMember(Value = "Horizontal")]
		Horizontal,
		[EnumMember(Value = "None")]
		None,
	}
}
