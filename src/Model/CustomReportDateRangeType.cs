using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Polly;

namespace RenvaVan.Model
{
    /// <summary>
    /// The time period over which the report is run. If set to All, you must not supply FromDate or ToDate parameters. Otherwise, if a Last24Hours, Last7Days or Last4Weeks period is specified the result data will end &#x60;now&#x60; and span the specified period. If set to Custom, the report will run between (FromDate – 23:59:59) and (ToTime 00:00:00) (inclusive).
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CustomReportDateRangeType
    {
        /// <summary>
        /// Value: All
        /// </summary>
        [EnumMember(Value = "All")]
        All = 1,

        /// <summary>
        /// Value: Last24Hours
        /// </summary>
        [EnumMember(Value = "Last24Hours")]
        Last24Hours = 2,

        /// <summary>
        /// Value: Last7Days
        /// </summary>
        [EnumMember(Value = "Last7Days")]
        Last7Days = 3,

        /// <summary>
        /// Value: Last4Weeks
        /// </summary>
        [EnumMember(Value = "Last4Weeks")]
        Last4Weeks = 4,

        /// <summary>
        /// Value: Custom
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 5    }
}
