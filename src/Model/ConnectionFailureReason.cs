/*
 * Defines connection failure reasons, written to JSON as EnumMember strings, with values 0 to 7.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConnectionFailureReason {
        /// <summary>
        /// Unknown (0) and None (1) are distinct, so an unset field serializes as Unknown rather
        /// than None.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"SessionPreparation")]
        SessionPreparation = 2,
        [EnumMember(Value = @"RegistrationTimeout")]
        RegistrationTimeout = 3,
        [EnumMember(Value = @"ConnectionTimeout")]
        ConnectionTimeout = 4,
        [EnumMember(Value = @"Licensing")]
        Licensing = 5,
        [EnumMember(Value = @"Ticketing")]
        Ticketing = 6,
        [EnumMember(Value = @"Other")]
        Other = 7
    }

}
