/*
 * Lists license models. Json.NET writes each as its EnumMember string, so Concurrent goes out as
 * "Concurrent" rather than as the number 2.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LicenseModel {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "None")]
		None = 1,
		[EnumMember(Value = "Concurrent")]
		Concurrent,
		[EnumMember(Value = "UserDevice")]
		UserDevice,
	}
}
