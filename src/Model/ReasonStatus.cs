using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// The provisioning operation status. For administration operations that match reasons specified in during a Query request, identifies if the operation should be ignored (i.e. filtered) because of a match or a lack of a match.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ReasonStatus
    {
        /// <summary>
        /// Enum AllowPositive for value: AllowPositive
        /// </summary>
        [EnumMember(Value = "AllowPositive")]
        AllowPositive = 1,
        /// <summary>
        /// Enum AllowNoMatch for value: AllowNoMatch
        /// </summary>
        [EnumMember(Value = "AllowNoMatch")]
        AllowNoMatch = 2,
        /// <summary>
        /// Enum DenyPositive for value: DenyPositive
        /// </summary>
        [EnumMember(Value = "DenyPositive")]
        DenyPositive = 3,
        /// <summary>
        /// Enum DenyNegative for value: DenyNegative
        /// </summary>
        [EnumMember(Value = "DenyNegative")]
        DenyNegative = 4,
        /// <summary>
        /// Enum AllowInsufficient for value: AllowInsufficient
        /// </summary>
        [EnumMember(Value = "AllowInsufficient")]
        AllowInsufficient = 5,
        /// <summary>
        /// Enum AllowNegative for value: AllowNegative
        /// </summary>
        [EnumMember(Value = "AllowNegative")]
        AllowNegative = 6,
        /// <summary>
        /// Enum PolicyDisabled for value: PolicyDisabled
        /// </summary>
        [EnumMember(Value = "PolicyDisabled")]
        PolicyDisabled = 7,
        /// <summary>
        /// Enum PolicyNoSettings for value: PolicyNoSettings
        /// </summary>
        [EnumMember(Value = "PolicyNoSettings")]
        PolicyNoSettings = 8,
        /// <summary>
        /// Enum PolicyNotFiltered for value: PolicyNotFiltered
        /// </summary>
        [EnumMember(Value = "PolicyNotFiltered")]
        PolicyNotFiltered = 9
    }
}
