using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Weeks on which to perform the scheduled reboot operation.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RebootScheduleWeeks
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum First for value: First
        /// </summary>
        [EnumMember(Value = "First")]
        First = 1,
        /// <summary>
        /// Enum Second for value: Second
        /// </summary>
        [EnumMember(Value = "Second")]
        Second = 2,
        /// <summary>
        /// Enum Third for value: Third
        /// </summary>
        [EnumMember(Value = "Third")]
        Third = 3,
        /// <summary>
        /// Enum Fourth for value: Fourth
        /// </summary>
        [EnumMember(Value = "Fourth")]
        Fourth = 4,
        /// <summary>
        /// Enum Last for value: Last
        /// </summary>
        [EnumMember(Value = "Last")]
        Last = 5
    }
}
