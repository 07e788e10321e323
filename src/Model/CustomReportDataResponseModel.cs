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
    /// Exported high level operation report.
    /// </summary>
    [DataContract(Name = "CustomReportDataResponseModel")]
    public class CustomReportDataResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomReportDataResponseModel" /> class.
        /// </summary>
        /// <param name="htmlReport">The report in HTML.</param>
        /// <param name="csvReport">The report in CSV.</param>
        public CustomReportDataResponseModel(string htmlReport = default(string), string csvReport = default(string))
        {
            this.HtmlReport = htmlReport;
            this.CsvReport = csvReport;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The report in HTML.
        /// </summary>
        [DataMember(Name = "HtmlReport", EmitDefaultValue = true)]
        public string HtmlReport { get; set; }

        /// <summary>
        /// The report in CSV.
        /// </summary>
        [DataMember(Name = "CsvReport", EmitDefaultValue = true)]
        public string CsvReport { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CustomReportDataResponseModel {\n");
            sb.Append("  HtmlReport: ").Append(HtmlReport).Append("\n");
            sb.Append("  CsvReport: ").Append(CsvReport).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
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
