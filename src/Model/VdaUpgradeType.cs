/*
 * Names VDA upgrade types, which Newtonsoft.Json writes as NotSet, LTSR or CR; NotSet is 1, so an
 * unassigned value is 0, not NotSet.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VdaUpgradeType
    {
        [EnumMember(Value = "NotSet")]
        NotSet = 1,
        [EnumMember(Value = "LTSR")]
        LTSR = 2,
        [EnumMember(Value = "CR")]
        CR = 3
    }
}
