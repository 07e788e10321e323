using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Which users an advanced access policy allows. Written to JSON as the member name.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AllowedUser {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0
    }

}
