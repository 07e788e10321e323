using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The logical nature of a data store: Primarily logging data, monitoring data or general administration/configuration data.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DataStore
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: Site
        /// </summary>
        [EnumMember(Value = "Site")]
        Site = 1,

        /// <summary>
        /// Value: Logging
        /// </summary>
        [EnumMember(Value = "Logging")]
        Logging = 2,

        /// <summary>
        /// Value: Monitor
        /// </summary>
        [EnumMember(Value = "Monitor")]
        Monitor = 3    }
}
