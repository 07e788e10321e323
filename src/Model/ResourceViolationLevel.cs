/*
 * Names violation levels, which Newtonsoft.Json writes as Error or Warn; with values 1 and 2, an
 * unassigned level is 0 and matches neither.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.Design;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceViolationLevel
    {
        [EnumMember(Value = "Error")]
        Error = 1,
        [EnumMember(Value = "Warn")]
        Warn = 2,
    }
}
