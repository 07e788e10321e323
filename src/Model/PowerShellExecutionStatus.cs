/*
 * PowerShell run outcomes: Failed=1, Canceled=2 and Completed=3, with Unknown=0 holding for an
 * unset status. All are serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum PowerShellExecutionStatus {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "Failed")]
		Failed = 1,
		[EnumMember(Value = "Canceled")]
		Canceled,
		[EnumMember(Value = "Completed")]
		Completed,
	}
}
