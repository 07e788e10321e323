using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;
using RenvaVan.Model;
using Newtonsoft.Json;

namespace RenvaVan.Model
{
    /// <summary>
    /// The list holds names or identifiers as plain strings; an empty or null list is accepted
    /// unchanged.
    /// </summary>
    [DataContract(Name = "DeliveryGroupsFtaRequestModel")]
    public class DeliveryGroupsFtaRequestModel :  IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeliveryGroupsFtaRequestModel" /> class.
        /// </summary>
        /// <param name="deliveryGroups">deliveryGroups.</param>
        public DeliveryGroupsFtaRequestModel(List<string> deliveryGroups = default(List<string>))
        {
            // The caller's list is stored by reference, and a null list is serialized as JSON
            // null.
            this.DeliveryGroups = deliveryGroups;
        }
        
        /// <summary>
        /// Gets or Sets DeliveryGroups
        /// </summary>
        [DataMember(Name="DeliveryGroups", EmitDefaultValue=true)]
        public List<string> DeliveryGroups { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DeliveryGroupsFtaRequestModel {\n");
            // The list prints as its type name, not its entries.
            sb.Append("  DeliveryGroups: ").Append(DeliveryGroups).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made for duplicates or empty entries.
            yield break;
        }
    }
}
