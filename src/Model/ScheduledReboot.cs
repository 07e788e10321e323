/*
 * Names scheduled reboot states, which Newtonsoft.Json writes as their EnumMember text, for
 * example Draining rather than 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ScheduledReboot
    {
        /// <summary>
        /// Unknown is 0, so an unassigned field reads as Unknown, which is distinct from None at 1.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "Pending")]
        Pending = 2,
        [EnumMember(Value = "Draining")]
        Draining = 3,
        [EnumMember(Value = "InProgress")]
        InProgress = 4,
        [EnumMember(Value = "Natural")]
        Natural = 5
    }
}
