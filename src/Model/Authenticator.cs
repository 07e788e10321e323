/*
 * Defines authentication options, serialized as names; numbering starts at 1, so no member has the
 * value 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Authenticator {
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Basic")]
        Basic = 2,
        [EnumMember(Value = @"IntegratedWindowsAuthentication")]
        IntegratedWindowsAuthentication = 3,
        /// <summary>
        /// The combined options are separate values, not bit flags:
        /// BasicAndIntegratedWindowsAuthentication is 4, whereas 2 | 3 would give 3.
        /// </summary>
        [EnumMember(Value = @"BasicAndIntegratedWindowsAuthentication")]
        BasicAndIntegratedWindowsAuthentication = 4,
        [EnumMember(Value = @"SmartCard")]
        SmartCard = 5,
        [EnumMember(Value = @"BasicAndSmartCard")]
        BasicAndSmartCard = 6,
        [EnumMember(Value = @"All")]
        All = 7
    }

}
