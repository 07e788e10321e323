namespace RenvaVan.Model
{
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EmbeddedAttribute
    /// </summary>
    [DataContract(Name = "EmbeddedAttribute")]
    public class EmbeddedAttribute : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedAttribute" /> class.
        /// </summary>
        /// <param name="typeId">typeId.</param>
        public EmbeddedAttribute(object typeId = default(object))
        {
            // TypeId is an untyped object. It serializes as whatever JSON shape its runtime value
            // takes.
            this.TypeId = typeId;
            // Starts empty rather than null, so unknown JSON properties have somewhere to land and
            // ToJson never writes a null dictionary.
            this.AdditionalProperties = new Dictionary<string, object>();

        }
        
        /// <summary>
        /// Gets or Sets TypeId
        /// </summary>
        [DataMember(Name="TypeId", EmitDefaultValue=true)]
        public object TypeId { get; set; }

        /// <summary>
        /// Unmatched JSON properties are collected here when reading and written back as top-level
        /// properties when serializing, so they survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dictionary prints as its type name, not its entries.
            var sb = new StringBuilder();
            sb.Append("class EmbeddedAttribute {\n");
            sb.Append("  TypeId: ").Append(TypeId).Append("\n");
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
            // Extension data is flattened into the same JSON object as TypeId.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply to TypeId or the extra properties.
            yield break;
        }
    }
}
