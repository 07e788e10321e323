using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Which connections an advanced access policy allows. Written to JSON as the member name.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AllowedConnection {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0
    }

}
