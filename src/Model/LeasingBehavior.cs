/*
 * Enumerates leasing settings as Unknown=0, Allowed=1 and Disallowed=2, and Json.NET reads and
 * writes each one as its name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LeasingBehavior {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Allowed")]
		Allowed = 1,
		[EnumMember(Value = "Disallowed")]
		Disallowed,
	}
}
