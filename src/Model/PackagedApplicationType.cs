/*
 * Packaged application formats from NotApplicable=1 through FlexApp=6, each implicit member one
 * above the last. JSON uses the names, and with no zero member the default matches none.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum PackagedApplicationType {
		[EnumMember(Value = "NotApplicable")]
		NotApplicable = 1,
		[EnumMember(Value = "AppVSingleAdmin")]
		AppVSingleAdmin,
		[EnumMember(Value = "AppVDualAdmin")]
		AppVDualAdmin,
		[EnumMember(Value = "Msix")]
		Msix,
		[EnumMember(Value = "AppAttach")]
		AppAttach,
		[EnumMember(Value = "FlexApp")]
		FlexApp,
	}
}
