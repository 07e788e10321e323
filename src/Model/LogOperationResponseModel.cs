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
    /// A configuration log operation.
    /// </summary>
    [DataContract(Name = "LogOperationResponseModel")]
    public class LogOperationResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogOperationResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the operation.</param>
        /// <param name="text">Text of the operation.</param>
        /// <param name="user">User who made the operation.</param>
        /// <param name="source">Source of the operation.</param>
        /// <param name="adminMachineIP">IP address of the admin machine.</param>
        /// <param name="startTime">Start time of the operation.</param>
        /// <param name="endTime">End time of the operation.</param>
        /// <param name="isSuccessful">Whether the operation succeeded.</param>
        /// <param name="targetTypes">Types of the objects the operation changed.</param>
        /// <param name="operationType">Type of the operation.</param>
        /// <param name="labels">Labels of the operation.</param>
        public LogOperationResponseModel(string id = default(string), string text = default(string), string user = default(string), string source = default(string), string adminMachineIP = default(string), string startTime = default(string), string endTime = default(string), bool? isSuccessful = default(bool?), List<string> targetTypes = default(List<string>), LogOperationType? operationType = default(LogOperationType?), List<string> labels = default(List<string>))
        {
            this.Id = id;
            this.Text = text;
            this.User = user;
            this.Source = source;
            this.AdminMachineIP = adminMachineIP;
            this.StartTime = startTime;
            this.EndTime = endTime;
            this.IsSuccessful = isSuccessful;
            this.TargetTypes = targetTypes;
            this.OperationType = operationType;
            this.Labels = labels;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the operation.
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Text of the operation.
        /// </summary>
        [DataMember(Name = "Text", EmitDefaultValue = true)]
        public string Text { get; set; }

        /// <summary>
        /// User who made the operation.
        /// </summary>
        [DataMember(Name = "User", EmitDefaultValue = true)]
        public string User { get; set; }

        /// <summary>
        /// Source of the operation.
        /// </summary>
        [DataMember(Name = "Source", EmitDefaultValue = true)]
        public string Source { get; set; }

        /// <summary>
        /// IP address of the admin machine.
        /// </summary>
        [DataMember(Name = "AdminMachineIP", EmitDefaultValue = true)]
        public string AdminMachineIP { get; set; }

        /// <summary>
        /// Start time of the operation.
        /// </summary>
        [DataMember(Name = "StartTime", EmitDefaultValue = true)]
        public string StartTime { get; set; }

        /// <summary>
        /// End time of the operation.
        /// </summary>
        [DataMember(Name = "EndTime", EmitDefaultValue = true)]
        public string EndTime { get; set; }

        /// <summary>
        /// Whether the operation succeeded.
        /// </summary>
        [DataMember(Name = "IsSuccessful", EmitDefaultValue = true)]
        public bool? IsSuccessful { get; set; }

        /// <summary>
        /// Types of the objects the operation changed.
        /// </summary>
        [DataMember(Name = "TargetTypes", EmitDefaultValue = true)]
        public List<string> TargetTypes { get; set; }

        /// <summary>
        /// Type of the operation.
        /// </summary>
        [DataMember(Name = "OperationType", EmitDefaultValue = false)]
        public LogOperationType? OperationType { get; set; }

        /// <summary>
        /// Labels of the operation.
        /// </summary>
        [DataMember(Name = "Labels", EmitDefaultValue = true)]
        public List<string> Labels { get; set; }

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
            sb.Append("class LogOperationResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            sb.Append("  User: ").Append(User).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  AdminMachineIP: ").Append(AdminMachineIP).Append("\n");
            sb.Append("  StartTime: ").Append(StartTime).Append("\n");
            sb.Append("  EndTime: ").Append(EndTime).Append("\n");
            sb.Append("  IsSuccessful: ").Append(IsSuccessful).Append("\n");
            sb.Append("  TargetTypes: ").Append(TargetTypes).Append("\n");
            sb.Append("  OperationType: ").Append(OperationType).Append("\n");
            sb.Append("  Labels: ").Append(Labels).Append("\n");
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
