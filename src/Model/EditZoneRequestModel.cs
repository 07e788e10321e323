namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EditZoneRequestModel
    /// </summary>
    [DataContract(Name = "EditZoneRequestModel")]
    public class EditZoneRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditZoneRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the zone..</param>
        /// <param name="description">Description of the zone..</param>
        /// <param name="metadata">metadata.</param>
        public EditZoneRequestModel(string name = default(string), string description = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // All three members are optional, and none is checked anywhere in this class.
            this.Name = name;
            this.Description = description;
            this.Metadata = metadata;
        }
        
        /// <summary>
        /// Name of the zone.
        /// </summary>
        /// <value>Name of the zone.</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the zone.
        /// </summary>
        /// <value>Description of the zone.</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Metadata is a List, so it prints as its type name rather than its pairs.
            var sb = new StringBuilder();
            sb.Append("class EditZoneRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Name, Description or Metadata is sent as an explicit JSON null rather than
            // left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply. Empty strings, duplicate metadata names and null lists are all
            // accepted.
            yield break;
        }
    }
}
