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
    /// A low level operation of a configuration log operation.
    /// </summary>
    [DataContract(Name = "LowLevelOperationResponseModel")]
    public class LowLevelOperationResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LowLevelOperationResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the low level operation.</param>
        /// <param name="highLevelOperationId">Id of the operation it belongs to.</param>
        /// <param name="text">Text of the low level operation.</param>
        /// <param name="user">User who made the low level operation.</param>
        /// <param name="source">Source of the low level operation.</param>
        /// <param name="startTime">Start time of the low level operation.</param>
        /// <param name="endTime">End time of the low level operation.</param>
        /// <param name="isSuccessful">Whether the low level operation succeeded.</param>
        public LowLevelOperationResponseModel(string id = default(string), string highLevelOperationId = default(string), string text = default(string), string user = default(string), string source = default(string), string startTime = default(string), string endTime = default(string), bool? isSuccessful = default(bool?))
        {
            this.Id = id;
            this.HighLevelOperationId = highLevelOperationId;
            this.Text = text;
            this.User = user;
            this.Source = source;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.IsSuccessful = isSuccessful;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the low level operation.
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Id of the operation it belongs to.
        /// </summary>
        [DataMember(Name = "HighLevelOperationId", EmitDefaultValue = true)]
        public string HighLevelOperationId { get; set; }

        /// <summary>
        /// Text of the low level operation.
        /// </summary>
        [DataMember(Name = "Text", EmitDefaultValue = true)]
        public string Text { get; set; }

        /// <summary>
        /// User who made the low level operation.
        /// </summary>
        [DataMember(Name = "User", EmitDefaultValue = true)]
        public string User { get; set; }

        /// <summary>
        /// Source of the low level operation.
        /// </summary>
        [DataMember(Name = "Source", EmitDefaultValue = true)]
        public string Source { get; set; }

        /// <summary>
        /// Start time of the low level operation.
        /// </summary>
        [DataMember(Name = "StartTime", EmitDefaultValue = true)]
        public string StartTime { get; set; }

        /// <summary>
        /// End time of the low level operation.
        /// </summary>
        [DataMember(Name = "EndTime", EmitDefaultValue = true)]
        public string EndTime { get; set; }

        /// <summary>
        /// Whether the low level operation succeeded.
        /// </summary>
        [DataMember(Name = "IsSuccessful", EmitDefaultValue = true)]
        public bool? IsSuccessful { get; set; }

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
            sb.Append("class LowLevelOperationResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  HighLevelOperationId: ").Append(HighLevelOperationId).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  EndTime: ").Append(EndTime).Append("\n");
            sb.Append("  IsSuccessful: ").Append(IsSuccessful).Append("\n");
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
