using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Frequency of the scheduled reboot operation: Daily, Weekly, Monthly, or Once.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RebootScheduleFrequency
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum Daily for value: Daily
        /// </summary>
        [EnumMember(Value = "Daily")]
        Daily = 1,
        /// <summary>
        /// Enum Weekly for value: Weekly
        /// </summary>
        [EnumMember(Value = "Weekly")]
        Weekly = 2,
        /// <summary>
        /// Enum Monthly for value: Monthly
        /// </summary>
        [EnumMember(Value = "Monthly")]
        Monthly = 3,
        /// <summary>
        /// Enum Once for value: Once
        /// </summary>
        [EnumMember(Value = "Once")]
        Once = 4
    }
}
