namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditOperationRequestModel
    /// </summary>
    [DataContract(Name = "EditOperationRequestModel")]
    public class EditOperationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditOperationRequestModel" /> class.
        /// </summary>
        /// <param name="labels">Contains any Platform Service Operation Log Labels that should be appended to the Customer Configuration and Activity Operation Logs..</param>
        public EditOperationRequestModel(List<string> labels = default(List<string>))
        {
            // The list is stored by reference, not copied, so later changes by the caller show up
            // in this request.
            this.Labels = labels;
        }
        
        /// <summary>
        /// Contains any Platform Service Operation Log Labels that should be appended to the Customer Configuration and Activity Operation Logs.
        /// </summary>
        /// <value>Contains any Platform Service Operation Log Labels that should be appended to the Customer Configuration and Activity Operation Logs.</value>
        [DataMember(Name="Labels", EmitDefaultValue=true)]
        public List<string> Labels { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a List prints its type name, not its items. Use ToJson to see the labels.
            var sb = new StringBuilder();
            sb.Append("class EditOperationRequestModel {\n");
            sb.Append("  Labels: ").Append(Labels).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Labels is written as JSON null. An empty list is written as [], so the two
            // stay distinct on the wire.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply. Null, empty and duplicate labels are all accepted.
            yield break;
        }
    }
}
