/*
 * Log-on types are ActiveDirectory=1, LocalMappedAccount=2 and AzureAD=3. Unknown comes last, so
 * it is 4 rather than 0, and the default value names no member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum MachineLogOnType {
		[EnumMember(Value = "ActiveDirectory")]
		ActiveDirectory = 1,
		[EnumMember(Value = "LocalMappedAccount")]
		LocalMappedAccount,
		[EnumMember(Value = "AzureAD")]
		AzureAD,
		[EnumMember(Value = "Unknown")]
		Unknown,
	}
}
