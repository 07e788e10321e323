/*
 * Names test statuses, which Newtonsoft.Json writes as their EnumMember text, for example NotRun
 * rather than 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TestStatus
    {
        [EnumMember(Value = "Failed")]
        Failed = 1,
        [EnumMember(Value = "Warnings")]
        Warnings = 2,
        [EnumMember(Value = "NotRun")]
        NotRun = 3,
        [EnumMember(Value = "Successful")]
        Successful = 4,
        [EnumMember(Value = "Pending")]
        Pending = 5,
        /// <summary>
        /// Unknown is 6, so an unassigned status is 0, not Unknown, and names no member.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 6,
    }
}
