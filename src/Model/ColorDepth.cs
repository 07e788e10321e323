/*
 * Defines color depths, serialized by name, with Unknown at 0 and FourBit to TwentyFourBit at 1 to
 * 4.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ColorDepth {
        [EnumMember(Value = @"Unknown")]
        Unknown = 0,
        /// <summary>
        /// The numbers are positions, not bit counts: FourBit is 1 and TwentyFourBit is 4.
        /// </summary>
        [EnumMember(Value = @"FourBit")]
        FourBit = 1,
        [EnumMember(Value = @"EightBit")]
        EightBit = 2,
        [EnumMember(Value = @"SixteenBit")]
        SixteenBit = 3,
        [EnumMember(Value = @"TwentyFourBit")]
        TwentyFourBit = 4
    }

}
