using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorVmValidationRequestModel
    /// </summary>
    [DataContract(Name = "HypervisorVmValidationRequestModel")]
    public class HypervisorVmValidationRequestModel: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVmValidationRequestModel" /> class.
        /// </summary>
        /// <param name="vmPaths">vm Paths.</param>
        public HypervisorVmValidationRequestModel(List<string> vmPaths = default(List<string>))
        {
            // VmPaths is optional. Null is stored and sent as an explicit null, because
            // EmitDefaultValue is true. Duplicate or empty paths are not filtered here.
            this.VmPaths = vmPaths;
        }
        
        /// <summary>
        /// vm Paths
        /// </summary>
        /// <value>vm Paths</value>
        [DataMember(Name = "VmPaths", EmitDefaultValue = true)]
        public List<string> VmPaths { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list prints as its type name, not as the paths it holds.
            var sb = new StringBuilder();
            sb.Append("class HypervisorVmValidationRequestModel {\n");
            sb.Append("  VmPaths: ").Append(VmPaths).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This model has no extension-data dictionary, so on deserialization Json.NET ignores
            // JSON members that do not match VmPaths.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no validation rules for this model; every instance, including one with
            // null VmPaths, validates with no results.
            yield break;
        }
    }

}
