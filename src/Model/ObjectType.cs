/*
 * Identifies an object kind. Values are fixed explicitly from Unknown=0 to 13, and each is
 * serialized as its name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum ObjectType {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		[EnumMember(Value = "MachineCatalog")]
		MachineCatalog = 1,
		[EnumMember(Value = "DeliveryGroup")]
		DeliveryGroup = 2,
		[EnumMember(Value = "Machine")]
		Machine = 3,
		[EnumMember(Value = "Application")]
		Application = 4,
		[EnumMember(Value = "ApplicationGroup")]
		ApplicationGroup = 5,
		[EnumMember(Value = "AdminFolder")]
		AdminFolder = 6,
		[EnumMember(Value = "Tag")]
		Tag = 7,
		[EnumMember(Value = "AdminRole")]
		AdminRole = 8,
		[EnumMember(Value = "AdminScope")]
		AdminScope = 9,
		[EnumMember(Value = "Hypervisor")]
		Hypervisor = 10,
		/// <summary>
		/// Values 11 to 13 name objects held within another kind: an enrollment scope in a machine
		/// catalog, a reboot schedule in a delivery group and a resource pool in a hypervisor.
		/// </summary>
		[EnumMember(Value = "RemotePCEnrollmentScopeInMachineCatalog")]
		RemotePCEnrollmentScopeInMachineCatalog = 11,
		[EnumMember(Value = "RebootScheduleInDeliveryGroup")]
		RebootScheduleInDeliveryGroup = 12,
		[EnumMember(Value = "ResourcePoolInHypervisor")]
		ResourcePoolInHypervisor = 13,
	}
}
