using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
          /// <summary>
          /// Result of importing one machine, written as its EnumMember text. Success is 3, not 0,
          /// so an unset or default value reads as Unknown, never as Success. Any check for a
          /// completed import must compare against Success itself. Unrecognized text fails to
          /// deserialize.
          /// </summary>
          [JsonConverter(typeof(StringEnumConverter))]
    public enum ImportMachineStatus 
    {
        /// <summary>
        /// Enum Unknown for Unknown
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// Enum ImportFailed for ImportFailed
        /// </summary>
        [EnumMember(Value = "ImportFailed")]
        ImportFailed = 1,
        
        /// <summary>
        /// Enum AddToCatalogFailed for AddToCatalogFailed
        /// </summary>
        [EnumMember(Value = "AddToCatalogFailed")]
        AddToCatalogFailed = 2,
        
        /// <summary>
        /// Enum Success for Success
        /// </summary>
        [EnumMember(Value = "Success")]
        Success = 3    }
}
