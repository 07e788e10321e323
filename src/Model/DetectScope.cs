using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Beans representing a Fix-Up Action.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DetectScope
    {
        /// <summary>
        /// Value: HostingConnection
        /// </summary>
        [EnumMember(Value = "HostingConnection")]
        HostingConnection = 1,

        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 2    }
}
