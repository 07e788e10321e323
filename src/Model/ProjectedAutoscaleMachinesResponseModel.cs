using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Projected number of machines autoscale keeps powered on for a delivery group.
    /// </summary>
    [DataContract(Name = "ProjectedAutoscaleMachinesResponseModel")]
    public class ProjectedAutoscaleMachinesResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectedAutoscaleMachinesResponseModel" /> class.
        /// </summary>
        /// <param name="deliveryGroup">The delivery group.</param>
        /// <param name="projectedMachines">Projected numbers of machines.</param>
        public ProjectedAutoscaleMachinesResponseModel(RefResponseModel deliveryGroup = default(RefResponseModel), List<int> projectedMachines = default(List<int>))
        {
            this.DeliveryGroup = deliveryGroup;
            this.ProjectedMachines = projectedMachines;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// The delivery group.
        /// </summary>
        /// <value>The delivery group.</value>
        [DataMember(Name = "DeliveryGroup", EmitDefaultValue = true)]
        public RefResponseModel DeliveryGroup { get; set; }

        /// <summary>
        /// Projected numbers of machines.
        /// </summary>
        /// <value>Projected numbers of machines.</value>
        [DataMember(Name = "ProjectedMachines", EmitDefaultValue = true)]
        public List<int> ProjectedMachines { get; set; }

        /// <summary>
        /// Gets or Sets additional properties whose names match no declared property.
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
            sb.Append("class ProjectedAutoscaleMachinesResponseModel {\n");
            sb.Append("  DeliveryGroup: ").Append(DeliveryGroup).Append("\n");
            sb.Append("  ProjectedMachines: ").Append(ProjectedMachines).Append("\n");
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
