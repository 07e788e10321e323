/*
 * Grades licensing permission as ReadOnly=1, Full=2 and None=3, with Unknown=0 as the default.
 * None is numerically above Full, so numeric order does not rank access.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LicensingPermissionLevel {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "ReadOnly")]
		ReadOnly = 1,
		[EnumMember(Value = "Full")]
		Full,
		[EnumMember(Value = "None")]
		None,
	}
}
