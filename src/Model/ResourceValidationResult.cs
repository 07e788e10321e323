/*
 * Names validation outcomes, which Newtonsoft.Json writes as their EnumMember text, for example
 * Failed rather than 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceValidationResult
    {
        /// <summary>
        /// No member is 0, so an unassigned result matches none of Passed, PassedWithWarning or
        /// Failed.
        /// </summary>
        [EnumMember(Value = "Passed")]
        Passed = 1,
        [EnumMember(Value = "PassedWithWarning")]
        PassedWithWarning = 2,
        [EnumMember(Value = "Failed")]
        Failed = 3,
    }
}
