using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Status of an app library package discovery. Written to JSON as the member name.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AppLibPackageDiscoveryStatus {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0
    }

}
