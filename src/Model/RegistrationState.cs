/*
 * Names registration states; the StringEnumConverter attribute makes Newtonsoft.Json write each
 * one as its EnumMember text, for example Registered rather than 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RegistrationState
    {
        /// <summary>
        /// Unknown holds 0, the default of any enum, so an unassigned field of this type reads as
        /// Unknown.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Unregistered")]
        Unregistered = 1,
        [EnumMember(Value = "Initializing")]
        Initializing = 2,
        [EnumMember(Value = "Registered")]
        Registered = 3,
        [EnumMember(Value = "AgentError")]
        AgentError = 4,
    }
}
