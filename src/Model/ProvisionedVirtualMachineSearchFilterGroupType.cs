using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// Provisioned virtual machine search filter group item types
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ProvisionedVirtualMachineSearchFilterGroupType
    {
        /// <summary>
        /// Enum Or for value: Or
        /// </summary>
        [EnumMember(Value = "Or")]
        Or = 1,
        /// <summary>
        /// Enum And for value: And
        /// </summary>
        [EnumMember(Value = "And")]
        And = 2
    }
}
