/*
 * Machine kinds Virtual=1 and Physical=2, each explicit, with Unknown=0 as the default. They are
 * exchanged in JSON as names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Virtual")]
		Virtual = 1,
		[EnumMember(Value = "Physical")]
		Physical = 2,
	}
}
