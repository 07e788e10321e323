/*
 * Names REST API status values, which Newtonsoft.Json writes as their EnumMember text rather than
 * as numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RestApiStatus
    {
        /// <summary>
        /// Unknown is 0, the default for an unassigned field; the others run from 1 to 4 in the
        /// order Starting, Started, Stopping, Stopped.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        [EnumMember(Value = "Starting")]
        Starting = 1,
        [EnumMember(Value = "Started")]
        Started = 2,
        [EnumMember(Value = "Stopping")]
        Stopping = 3,
        [EnumMember(Value = "Stopped")]
        Stopped = 4
    }
}
