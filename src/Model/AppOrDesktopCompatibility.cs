using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Compatibility of a delivery group with applications or desktops. Written to JSON as the member name.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AppOrDesktopCompatibility {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0
    }

}
