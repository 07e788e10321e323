/*
 * Change handling as Discard=1, OnLocal=2 or OnPvd=3, with Unknown=0 as the default. All are
 * written to JSON by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum PersistChanges {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Discard")]
		Discard = 1,
		[EnumMember(Value = "OnLocal")]
		OnLocal,
		[EnumMember(Value = "OnPvd")]
		OnPvd,
	}
}
