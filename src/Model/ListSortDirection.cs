/*
 * Sort directions start at Ascending=1 and Descending=2, so a default value of zero matches
 * neither member.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum ListSortDirection {
		[EnumMember(Value = "Ascending")]
		Ascending = 1,
		[EnumMember(Value = "Descending")]
		Descending,
	}
}
