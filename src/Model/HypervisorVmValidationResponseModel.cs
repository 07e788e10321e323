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
    /// HypervisorVmValidationResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorVmValidationResponseModel")]
    public class HypervisorVmValidationResponseModel: IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorVmValidationResponseModel" /> class.
        /// </summary>
        /// <param name="hypervisorVmResource">hypervisorVmResource.</param>
        /// <param name="hypervisorConnection">hypervisorConnection.</param>
        public HypervisorVmValidationResponseModel(HypervisorVmResourceResponseModel hypervisorVmResource = default(HypervisorVmResourceResponseModel), HypervisorResponseModel hypervisorConnection = default(HypervisorResponseModel))
        {
            // Both members are optional and stored without checks. Either one may be null. When
            // null it is left out of the JSON, because both are marked EmitDefaultValue = false.
            this.HypervisorVmResource = hypervisorVmResource;
            this.HypervisorConnection = hypervisorConnection;
        }
        
        /// <summary>
        /// Gets or Sets HypervisorVmResource
        /// </summary>
        [DataMember(Name = "HypervisorVmResource", EmitDefaultValue = false)]
        public HypervisorVmResourceResponseModel HypervisorVmResource { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name = "HypervisorConnection", EmitDefaultValue = false)]
        public HypervisorResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested models are printed through their own ToString, and a null member shows as
            // an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class HypervisorVmValidationResponseModel {\n");
            sb.Append("  HypervisorVmResource: ").Append(HypervisorVmResource).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here. The nested models are not validated by this method, so
            // their own Validate must be called separately.
            yield break;
        }
    }

}
