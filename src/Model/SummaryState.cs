/*
 * Names summary states, which Newtonsoft.Json writes as their EnumMember text, for example InUse
 * rather than 5.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SummaryState
    {
        /// <summary>
        /// Unknown is 0, so an unassigned state reads as Unknown; the other six run from 1 to 6.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Off")]
        Off = 1,
        [EnumMember(Value = "Unregistered")]
        Unregistered = 2,
        [EnumMember(Value = "Available")]
        Available = 3,
        [EnumMember(Value = "Disconnected")]
        Disconnected = 4,
        [EnumMember(Value = "InUse")]
        InUse = 5,
        [EnumMember(Value = "Preparing")]
        Preparing = 6
    }
}
