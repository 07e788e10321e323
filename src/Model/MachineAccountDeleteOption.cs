/*
 * Options for a machine account, each value fixed explicitly from Leave=1 through Delete=4, so
 * reordering the members changes no numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineAccountDeleteOption {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Leave")]
		Leave = 1,
		[EnumMember(Value = "None")]
		None = 2,
		[EnumMember(Value = "Disable")]
		Disable = 3,
		[EnumMember(Value = "Delete")]
		Delete = 4,
	}
}
