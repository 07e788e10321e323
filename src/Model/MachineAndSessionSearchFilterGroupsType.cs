/*
 * Mirrors MachineAndSessionSearchFilterGroupType with Or=1 and And=2, giving the groups-level
 * setting its own type with identical JSON strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineAndSessionSearchFilterGroupsType {
		[EnumMember(Value = "Or")]
		Or = 1,
		[EnumMember(Value = "And")]
		And = 2,
	}
}
