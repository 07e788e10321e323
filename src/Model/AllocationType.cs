using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Allocation type of a machine: when the machine is released back to the pool (Session: after each session; Temporary: after a checkpoint or reboot; Permanent: never).
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AllocationType {
        /// <summary>
        /// Zero is the default for an unset field, so it reads as Unknown.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"Session")]
        Session = 1,
        [EnumMember(Value = @"Temporary")]
        Temporary = 2,
        [EnumMember(Value = @"Permanent")]
        Permanent = 3
    }

}
