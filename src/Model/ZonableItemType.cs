/*
 * Lists item kinds that Newtonsoft.Json writes and reads as the EnumMember strings below instead
 * of integers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ZonableItemType
    {
        /// <summary>
        /// Unknown gets the implicit value 0, so an unset field defaults to it; later members count
        /// up by one.
        /// </summary>
        [EnumMember(Value = "Unknown")]
        Unknown,

        [EnumMember(Value = "HypervisorConnection")]
        HypervisorConnection,

        [EnumMember(Value = "Controller")]
        Controller,

        [EnumMember(Value = "MachineCatalog")]
        MachineCatalog,

        [EnumMember(Value = "EdgeServer")]
        EdgeServer,

        [EnumMember(Value = "User")]
        User,

        [EnumMember(Value = "Application")]
        Application
    }
}
