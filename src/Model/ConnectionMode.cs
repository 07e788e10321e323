/*
 * Defines connection modes, serialized by name through the StringEnumConverter, with Unknown at 0
 * and the other six modes at 1 to 6.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConnectionMode {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"Brokered")]
        Brokered = 1,
        [EnumMember(Value = @"Unbrokered")]
        Unbrokered = 2,
        [EnumMember(Value = @"LeasedConnection")]
        LeasedConnection = 3,
        [EnumMember(Value = @"VdaHighAvailabilityMode")]
        VdaHighAvailabilityMode = 4,
        [EnumMember(Value = @"ThirdPartyBroker")]
        ThirdPartyBroker = 5,
        /// <summary>
        /// ThirdPartyBrokerWithLicensing (6) is its own value, not ThirdPartyBroker combined with a
        /// flag.
        /// </summary>
        [EnumMember(Value = @"ThirdPartyBrokerWithLicensing")]
        ThirdPartyBrokerWithLicensing = 6
    }

}
