/*
 * Lists the log-operation fields a search can name, from Id=1 to Labels=11, and each is written to
 * JSON as its name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model {
	[JsonConverter(typeof(StringEnumConverter))]
	public enum LogOperationSearchProperty {
		[EnumMember(Value = "Id")]
		Id = 1,
		[EnumMember(Value = "Text")]
		Text,
		[EnumMember(Value = "User")]
		User,
		[EnumMember(Value = "Source")]
		Source,
		[EnumMember(Value = "AdminMachineIP")]
		AdminMachineIP,
		/// <summary>
		/// EndTime (6) comes before StartTime (7). Values follow declaration order, so inserting a
		/// member in the middle renumbers every member after it.
		/// </summary>
		[EnumMember(Value = "EndTime")]
		EndTime,
		[EnumMember(Value = "StartTime")]
		StartTime,
		[EnumMember(Value = "IsSuccessful")]
		IsSuccessful,
		[EnumMember(Value = "TargetType")]
		TargetType,
		[EnumMember(Value = "OperationType")]
		OperationType,
		[EnumMember(Value = "Labels")]
		Labels,
	}
}
