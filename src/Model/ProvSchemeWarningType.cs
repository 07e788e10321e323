using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The provisioning scheme warning type.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvSchemeWarningType
    {
        /// <summary>
        /// Enum Unknown for value: Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        /// <summary>
        /// Enum GetCustomPropertiesFailed for value: GetCustomPropertiesFailed
        /// </summary>
        [EnumMember(Value = "GetCustomPropertiesFailed")]
        GetCustomPropertiesFailed = 1,
        /// <summary>
        /// Enum GetVMMetadataFailed for value: GetVMMetadataFailed
        /// </summary>
        [EnumMember(Value = "GetVMMetadataFailed")]
        GetVMMetadataFailed = 2
    }
}
