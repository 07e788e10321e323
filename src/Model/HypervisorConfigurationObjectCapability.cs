using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    /// <summary>
    /// Mapping of the resourceType property to the list of it&#39;s supported capabilities as defined in HypervisorTypeCapabilities
    /// </summary>
    [DataContract(Name = "HypervisorConfigurationObjectCapability")]
    public class HypervisorConfigurationObjectCapability : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorConfigurationObjectCapability" /> class.
        /// </summary>
        /// <param name="resourceType">resourceType.</param>
        /// <param name="typeCapabilities">typeCapabilities.</param>
        public HypervisorConfigurationObjectCapability(string resourceType = default(string), List<string> typeCapabilities = default(List<string>))
        {
            // Both values are optional and stored without checks. A null list is kept as null, not
            // replaced with an empty one.
            ResourceType = resourceType;
            // The caller's list is stored by reference. Duplicate capability strings are not
            // removed.
            TypeCapabilities = typeCapabilities;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "ResourceType", EmitDefaultValue = true)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets TypeCapabilities
        /// </summary>
        [DataMember(Name = "TypeCapabilities", EmitDefaultValue = true)]
        public List<string> TypeCapabilities { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class HypervisorConfigurationObjectCapability {\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            // A List appends its type name, not its entries, so the capability names do not appear
            // in this output. Use ToJson to see them.
            sb.Append("  TypeCapabilities: ").Append(TypeCapabilities).Append("\n");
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
            // No rules are applied. A null ResourceType or an empty capability list is valid.
            yield break;
        }
    }
}
