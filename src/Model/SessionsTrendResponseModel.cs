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
    /// Number of sessions per interval.
    /// </summary>
    [DataContract(Name = "SessionsTrendResponseModel")]
    public class SessionsTrendResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionsTrendResponseModel" /> class.
        /// </summary>
        /// <param name="startDate">Start of the time span.</param>
        /// <param name="endDate">End of the time span.</param>
        /// <param name="intervalLength">Number of minutes in an interval.</param>
        /// <param name="sessionCounts">Number of sessions in each interval.</param>
        public SessionsTrendResponseModel(string startDate = default(string), string endDate = default(string), int? intervalLength = default(int?), List<int> sessionCounts = default(List<int>))
        {
            this.StartDate = startDate;
            this.EndDate = endDate;
            this.IntervalLength = intervalLength;
            this.SessionCounts = sessionCounts;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Start of the time span.
        /// </summary>
        [DataMember(Name = "StartDate", EmitDefaultValue = true)]
        public string StartDate { get; set; }

        /// <summary>
        /// End of the time span.
        /// </summary>
        [DataMember(Name = "EndDate", EmitDefaultValue = true)]
        public string EndDate { get; set; }

        /// <summary>
        /// Number of minutes in an interval.
        /// </summary>
        [DataMember(Name = "IntervalLength", EmitDefaultValue = true)]
        public int? IntervalLength { get; set; }

        /// <summary>
        /// Number of sessions in each interval.
        /// </summary>
        [DataMember(Name = "SessionCounts", EmitDefaultValue = true)]
        public List<int> SessionCounts { get; set; }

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
            sb.Append("class SessionsTrendResponseModel {\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  IntervalLength: ").Append(IntervalLength).Append("\n");
            sb.Append("  SessionCounts: ").Append(SessionCounts).Append("\n");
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
