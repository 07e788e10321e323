/*
 * Defines where an App-V item comes from, serialized as its EnumMember string, with Unknown as the
 * zero default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AppVSource {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"AppVServer")]
        AppVServer = 1,
        [EnumMember(Value = @"AppLibrary")]
        AppLibrary = 2
    }

}
