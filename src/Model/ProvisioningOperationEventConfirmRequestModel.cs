using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    [DataContract(Name = "ProvisioningOperationEventConfirmRequestModel")]
    public partial class ProvisioningOperationEventConfirmRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProvisioningOperationEventConfirmRequestModel" /> class.
        /// </summary>
        /// <param name="eventRecordIds">eventRecordIds.</param>
        public ProvisioningOperationEventConfirmRequestModel(List<long> eventRecordIds = null)
        {
            // The list is kept as given; null is written as JSON null and an empty list as an
            // empty array, which are different requests.
            this.EventRecordIds = eventRecordIds;
        }
        
        /// <summary>
        /// Gets or Sets EventRecordIds
        /// </summary>
        [DataMember(Name="EventRecordIds", EmitDefaultValue=true)]
        public List<long> EventRecordIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProvisioningOperationEventConfirmRequestModel {\n");
            // Appending the list prints its type name, not the ids it holds.
            sb.Append("  EventRecordIds: ").Append(EventRecordIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so duplicate or non-positive ids are passed on unchanged.
            yield break;
        }
    }
}
