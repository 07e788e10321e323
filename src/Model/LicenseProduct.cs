/*
 * Names licensed products for JSON, which uses the names. Values run from Unknown=0 and
 * XenDesktopXds=1 up to CVAP=5, with each implicit member one above the one before it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LicenseProduct {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "XenDesktopXds")]
		XenDesktopXds = 1,
		[EnumMember(Value = "XenDesktopXdt")]
		XenDesktopXdt,
		[EnumMember(Value = "XenDesktopXdtTP")]
		XenDesktopXdtTP,
		[EnumMember(Value = "XenApp")]
		XenApp,
		[EnumMember(Value = "CVAP")]
		CVAP,
	}
}
