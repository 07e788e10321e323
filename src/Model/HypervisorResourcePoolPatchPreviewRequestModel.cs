using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// The patch preview request model.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolPatchPreviewRequestModel")]
    public class HypervisorResourcePoolPatchPreviewRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolPatchPreviewRequestModel" /> class.
        /// </summary>
        /// <param name="networks">networks.</param>
        public HypervisorResourcePoolPatchPreviewRequestModel(List<string> networks = default(List<string>))
        {
            // Networks is optional; null and an empty list are both stored as given and both
            // serialize, null as a JSON null because EmitDefaultValue is true.
            this.Networks = networks;
        }
        
        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "Networks", EmitDefaultValue = true)]
        public List<string> Networks { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list prints by type name, not by its contents.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolPatchPreviewRequestModel {\n");
            sb.Append("  Networks: ").Append(Networks).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always passes; nothing constrains the network names.
            yield break;
        }
    }
}
