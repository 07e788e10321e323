/*
 * Names supported power actions, which Newtonsoft.Json writes as their EnumMember text, for
 * example SuspendResume rather than 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SupportedPowerAction
    {
        /// <summary>
        /// Unknown is 0, so an unassigned action reads as Unknown; the six actions run from 1 to 6.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "PowerOn")]
        PowerOn = 1,
        [EnumMember(Value = "PowerOff")]
        PowerOff = 2,
        [EnumMember(Value = "SuspendResume")]
        SuspendResume = 3,
        [EnumMember(Value = "Restart")]
        Restart = 4,
        [EnumMember(Value = "Reset")]
        Reset = 5,
        [EnumMember(Value = "Shutdown")]
        Shutdown = 6
    }
}
