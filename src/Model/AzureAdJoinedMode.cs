/*
 * Defines Azure AD joined modes, written to JSON as EnumMember strings by the StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AzureAdJoinedMode {
        /// <summary>
        /// Unknown is 0, the default for an unset field, and is kept apart from NotAadJoined at 1.
        /// </summary>
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        [EnumMember(Value = @"NotAadJoined")]
        NotAadJoined = 1,
        [EnumMember(Value = @"HybridAadJoined")]
        HybridAadJoined = 2,
        [EnumMember(Value = @"PureAadJoined")]
        PureAadJoined = 3
    }

}
