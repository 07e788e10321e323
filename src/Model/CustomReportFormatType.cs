using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// Format of the resulting downloaded file.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomReportFormatType
    {
        /// <summary>
        /// Value: Html
        /// </summary>
        [EnumMember(Value = "Html")]
        Html = 1,

        /// <summary>
        /// Value: Csv
        /// </summary>
        [EnumMember(Value = "Csv")]
        Csv = 2,

        /// <summary>
        /// Value: Both
        /// </summary>
        [EnumMember(Value = "Both")]
        Both = 3    }
}
