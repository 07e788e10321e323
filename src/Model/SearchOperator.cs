/*
 * Names search comparison operators, which Newtonsoft.Json writes as their EnumMember text, for
 * example NotContainsLike rather than 18.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SearchOperator
    {
        /// <summary>
        /// Values run from 1 to 26 with no gaps and no 0, so an unassigned operator is 0 and names
        /// no operator.
        /// </summary>
        [EnumMember(Value = "Equals")]
        Equals = 1,
        /// <summary>
        /// Each negated form is numbered one above its positive form: NotEquals 2 follows Equals 1,
        /// and so on through IsNotWithin 26 after IsWithin 25.
        /// </summary>
        [EnumMember(Value = "NotEquals")]
        NotEquals = 2,
        [EnumMember(Value = "LessThan")]
        LessThan = 3,
        [EnumMember(Value = "GreaterThan")]
        GreaterThan = 4,
        [EnumMember(Value = "LessThanOrEquals")]
        LessThanOrEquals = 5,
        [EnumMember(Value = "GreaterThanOrEquals")]
        GreaterThanOrEquals = 6,
        [EnumMember(Value = "Like")]
        Like = 7,
        [EnumMember(Value = "NotLike")]
        NotLike = 8,
        [EnumMember(Value = "EndsWith")]
        EndsWith = 9,
        [EnumMember(Value = "NotEndsWith")]
        NotEndsWith = 10,
        [EnumMember(Value = "StartsWith")]
        StartsWith = 11,
        [EnumMember(Value = "NotStartsWith")]
        NotStartsWith = 12,
        /// <summary>
        /// Any (13) and None (14) form a pair without the Not prefix.
        /// </summary>
        [EnumMember(Value = "Any")]
        Any = 13,
        [EnumMember(Value = "None")]
        None = 14,
        [EnumMember(Value = "Contains")]
        Contains = 15,
        [EnumMember(Value = "NotContains")]
        NotContains = 16,
        /// <summary>
        /// The Contains variants from 15 to 22 repeat the plain text operators Like, EndsWith and
        /// StartsWith, each with its own negation.
        /// </summary>
        [EnumMember(Value = "ContainsLike")]
        ContainsLike = 17,
        [EnumMember(Value = "NotContainsLike")]
        NotContainsLike = 18,
        [EnumMember(Value = "ContainsEndsWith")]
        ContainsEndsWith = 19,
        [EnumMember(Value = "NotContainsEndsWith")]
        NotContainsEndsWith = 20,
        [EnumMember(Value = "ContainsStartsWith")]
        ContainsStartsWith = 21,
        [EnumMember(Value = "NotContainsStartsWith")]
        NotContainsStartsWith = 22,
        [EnumMember(Value = "In")]
        In = 23,
        [EnumMember(Value = "NotIn")]
        NotIn = 24,
        [EnumMember(Value = "IsWithin")]
        IsWithin = 25,
        [EnumMember(Value = "IsNotWithin")]
        IsNotWithin = 26
    }
}
