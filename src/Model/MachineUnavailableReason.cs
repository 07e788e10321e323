/*
 * Reasons a machine is unavailable, with explicit values from Unknown=0 to IntuneEnrollPending=7,
 * serialized by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineUnavailableReason {
		[EnumMember(Value = "Unknown")]
		Unknown = 0,
		/// <summary>
		/// None (1) and Unknown (0) are separate values, and a field left unset holds Unknown
		/// rather than None.
		/// </summary>
		[EnumMember(Value = "None")]
		None = 1,
		[EnumMember(Value = "LoadManagementInitializing")]
		LoadManagementInitializing = 2,
		[EnumMember(Value = "PvdInitializing")]
		PvdInitializing = 3,
		[EnumMember(Value = "PvdFailed")]
		PvdFailed = 4,
		[EnumMember(Value = "GctConnectionInitializing")]
		GctConnectionInitializing = 5,
		[EnumMember(Value = "AzureAdJoinInitializing")]
		AzureAdJoinInitializing = 6,
		[EnumMember(Value = "IntuneEnrollPending")]
		IntuneEnrollPending = 7,
	}
}
