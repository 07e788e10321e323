/*
 * Top-level category for a machine catalog warning. Every value is fixed explicitly from Unknown=0
 * to GetVMMetadataFailed=8 and serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineCatalogWarningType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "RdsCatalogLicenseCheck")]
		RdsCatalogLicenseCheck = 1,
		/// <summary>
		/// Values 2 through 5 pair Office and OS image-preparation rearm problems, each with a
		/// count-exceeded member and a failed member.
		/// </summary>
		[EnumMember(Value = "ImagePreparationOfficeRearmCountExceeded")]
		ImagePreparationOfficeRearmCountExceeded = 2,
		[EnumMember(Value = "ImagePreparationOfficeRearmFailed")]
		ImagePreparationOfficeRearmFailed = 3,
		[EnumMember(Value = "ImagePreparationOSRearmCountExceeded")]
		ImagePreparationOSRearmCountExceeded = 4,
		[EnumMember(Value = "ImagePreparationOSRearmFailed")]
		ImagePreparationOSRearmFailed = 5,
		[EnumMember(Value = "CatalogAction")]
		CatalogAction = 6,
		[EnumMember(Value = "GetCustomPropertiesFailed")]
		GetCustomPropertiesFailed = 7,
		[EnumMember(Value = "GetVMMetadataFailed")]
		GetVMMetadataFailed = 8,
	}
}
