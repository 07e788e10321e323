/*
 * Names VDA upgrade states, which Newtonsoft.Json writes as their EnumMember text, for example
 * UpToDate rather than 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VdaUpgradeState
    {
        [EnumMember(Value = "MissingUpgradeType")]
        MissingUpgradeType = 1,
        [EnumMember(Value = "UpgradeScheduled")]
        UpgradeScheduled = 2,
        [EnumMember(Value = "UpgradeAvailable")]
        UpgradeAvailable = 3,
        [EnumMember(Value = "UpToDate")]
        UpToDate = 4,
        /// <summary>
        /// Unknown is 5, the last value, so an unassigned state is 0 and names no member rather
        /// than Unknown.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 5
    }
}
