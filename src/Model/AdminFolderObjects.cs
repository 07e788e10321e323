using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// The objects of an administrative folder that a delete includes: the folder itself, its applications and its machine catalogs.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AdminFolderObjects {
        /// <summary>
        /// Zero is the default for an unset field, so it reads as Unknown.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"AdminFolder")]
        AdminFolder = 1,
        [EnumMember(Value = @"Applications")]
        Applications = 2,
        [EnumMember(Value = @"MachineCatalogs")]
        MachineCatalogs = 3
    }

}
