/*
 * Names the Or=1 and And=2 ways of combining a log-operation filter group, which are exchanged as
 * JSON strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LogOperationSearchFilterGroupType {
		[EnumMember(Value = "Or")]
		Or = 1,
		[EnumMember(Value = "And")]
		And = 2,
	}
}
