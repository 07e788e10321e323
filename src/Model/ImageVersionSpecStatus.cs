using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
          /// <summary>
          /// Status of an image version spec, sent and read as JSON text through
          /// StringEnumConverter, so the EnumMember string is what appears on the wire, not the
          /// number. Unknown is 0 and is therefore also the default of an unset field, which is
          /// written as "Unknown". Reading text that matches no EnumMember value fails with a
          /// serialization error.
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageVersionSpecStatus 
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
