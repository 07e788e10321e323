using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Represents the method by which the IP Address of a machine is resolved.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentityMachineIPAddressResolveMethod
    {
        /// <summary>
        /// Value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,

        /// <summary>
        /// Value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,

        /// <summary>
        /// Value: HostName
        /// </summary>
        [EnumMember(Value = "HostName")]
        HostName = 2,

        /// <summary>
        /// Value: NetBios
        /// </summary>
        [EnumMember(Value = "NetBios")]
        NetBios = 3    }
}
