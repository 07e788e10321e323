using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
          /// <summary>
          /// Warning kinds for an image version spec, written as their EnumMember text. A member
          /// may be renamed without changing the JSON, but editing a Value string changes what is
          /// sent and what is accepted. Unknown at 0 doubles as the default of an unset field. A
          /// bare JSON integer is still accepted on read because StringEnumConverter allows integer
          /// values by default, so the numbers should keep their positions.
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
    public enum ImageVersionSpecWarningType 
    {
        /// <summary>
        /// Enum Unknown for Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// Enum ImagePreparationOfficeRearmCountExceeded for ImagePreparationOfficeRearmCountExceeded
        /// </summary>
        [EnumMember(Value = "ImagePreparationOfficeRearmCountExceeded")]
        ImagePreparationOfficeRearmCountExceeded = 1,
        
        /// <summary>
        /// Enum ImagePreparationOfficeRearmFailed for ImagePreparationOfficeRearmFailed
        /// </summary>
        [EnumMember(Value = "ImagePreparationOfficeRearmFailed")]
        ImagePreparationOfficeRearmFailed = 2,
        
        /// <summary>
        /// Enum ImagePreparationOSRearmCountExceeded for ImagePreparationOSRearmCountExceeded
        /// </summary>
        [EnumMember(Value = "ImagePreparationOSRearmCountExceeded")]
        ImagePreparationOSRearmCountExceeded = 3,
        
        /// <summary>
        /// Enum ImagePreparationOSRearmFailed for ImagePreparationOSRearmFailed
        /// </summary>
        [EnumMember(Value = "ImagePreparationOSRearmFailed")]
        ImagePreparationOSRearmFailed = 4,
        
        /// <summary>
        /// Enum GetMachineProfileMetadataFailed for GetMachineProfileMetadataFailed
        /// </summary>
        [EnumMember(Value = "GetMachineProfileMetadataFailed")]
        GetMachineProfileMetadataFailed = 5,
        
        /// <summary>
        /// Enum GetCustomPropertiesFailed for GetCustomPropertiesFailed
        /// </summary>
        [EnumMember(Value = "GetCustomPropertiesFailed")]
        GetCustomPropertiesFailed = 6,
        
        /// <summary>
        /// Enum ImageAction for ImageAction
        /// </summary>
        [EnumMember(Value = "ImageAction")]
        ImageAction = 7    }
}
