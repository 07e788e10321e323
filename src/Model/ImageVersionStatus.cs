using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
          /// <summary>
          /// Status of an image version, with the same members, numbers and strings as
          /// ImageVersionSpecStatus but a separate type. Converting between the two by number is
          /// only correct while both lists stay identical. Text matching no EnumMember value fails
          /// to deserialize, and an unset field reads back as Unknown.
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageVersionStatus 
    {
        /// <summary>
        /// Enum Unknown for Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// Enum InProgress for InProgress
        /// </summary>
        [EnumMember(Value = "InProgress")]
        InProgress = 1,
        
        /// <summary>
        /// Enum Success for Success
        /// </summary>
        [EnumMember(Value = "Success")]
        Success = 2,
        
        /// <summary>
        /// Enum Failed for Failed
        /// </summary>
        [EnumMember(Value = "Failed")]
        Failed = 3    }
}
