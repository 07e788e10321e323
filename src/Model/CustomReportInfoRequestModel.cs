using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// Request for the export of the high level operation report.
    /// </summary>
    [DataContract(Name = "CustomReportInfoRequestModel")]
    public class CustomReportInfoRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportInfoRequestModel" /> class.
        /// </summary>
        /// <param name="dateRange">Date range of the report.</param>
        /// <param name="startDate">Start of a custom date range.</param>
        /// <param name="endDate">End of a custom date range.</param>
        /// <param name="outputFormat">Format of the report.</param>
        public CustomReportInfoRequestModel(CustomReportDateRangeType? dateRange = default(CustomReportDateRangeType?), string startDate = default(string), string endDate = default(string), CustomReportFormatType? outputFormat = default(CustomReportFormatType?))
        {
            this.DateRange = dateRange;
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.OutputFormat = outputFormat;
        }

        /// <summary>
        /// Date range of the report.
        /// </summary>
        [DataMember(Name = "DateRange", EmitDefaultValue = false)]
        public CustomReportDateRangeType? DateRange { get; set; }

        /// <summary>
        /// Start of a custom date range.
        /// </summary>
        [DataMember(Name = "StartDate", EmitDefaultValue = true)]
        public string StartDate { get; set; }

        /// <summary>
        /// End of a custom date range.
        /// </summary>
        [DataMember(Name = "EndDate", EmitDefaultValue = true)]
        public string EndDate { get; set; }

        /// <summary>
        /// Format of the report.
        /// </summary>
        [DataMember(Name = "OutputFormat", EmitDefaultValue = false)]
        public CustomReportFormatType? OutputFormat { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomReportInfoRequestModel {\n");
            sb.Append("  DateRange: ").Append(DateRange).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  OutputFormat: ").Append(OutputFormat).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
