/*
 * Policy properties Description=1, IsEnabled=2, Name=3 and Priority=4, serialized by name. There
 * is no zero member, so the default matches none.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum PolicyProperty {
		[EnumMember(Value = "Description")]
		Description = 1,
		[EnumMember(Value = "IsEnabled")]
		IsEnabled,
		[EnumMember(Value = "Name")]
		Name,
		[EnumMember(Value = "Priority")]
		Priority,
	}
}
