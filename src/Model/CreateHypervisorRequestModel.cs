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
    /// <summary>
    /// Request body that pairs a required hypervisor connection with an optional resource pool.
    /// Only the connection is checked at construction; any pool is sent as given.
    /// </summary>
    [DataContract(Name = "CreateHypervisorRequestModel")]
    public class CreateHypervisorRequestModel :  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateHypervisorRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateHypervisorRequestModel" /> class.
        /// </summary>
        /// <param name="connectionDetails">connectionDetails (required).</param>
        /// <param name="poolDetails">poolDetails.</param>
        public CreateHypervisorRequestModel(HypervisorConnectionDetailRequestModel connectionDetails = default(HypervisorConnectionDetailRequestModel), CreateHypervisorResourcePoolRequestModel poolDetails = default(CreateHypervisorResourcePoolRequestModel))
        {
            // to ensure "connectionDetails" is required (not null)
            if (connectionDetails == null)
            {
                // The check happens before assignment, so a failed call never yields an instance
                // with a null connection. The protected parameterless constructor used by the JSON
                // deserializer skips this check.
                throw new ArgumentNullException("connectionDetails is a required property for CreateHypervisorRequestModel and cannot be null");
            }
            else
            {
                this.ConnectionDetails = connectionDetails;
            }
            // A null pool is allowed. Because PoolDetails has EmitDefaultValue=false, a null pool
            // is left out of the serialized data contract rather than written as null.
            this.PoolDetails = poolDetails;
        }

        /// <summary>
        /// Gets or Sets ConnectionDetails
        /// </summary>
        [DataMember(Name="ConnectionDetails", IsRequired = true, EmitDefaultValue=true)]
        public HypervisorConnectionDetailRequestModel ConnectionDetails { get; set; }

        /// <summary>
        /// Gets or Sets PoolDetails
        /// </summary>
        [DataMember(Name="PoolDetails", EmitDefaultValue=false)]
        public CreateHypervisorResourcePoolRequestModel PoolDetails { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Nested models are appended through their own ToString, so their text appears inline
          // inside this block.
          var sb = new StringBuilder();
          sb.Append("class CreateHypervisorRequestModel {\n");
          sb.Append("  ConnectionDetails: ").Append(ConnectionDetails).Append("\n");
          sb.Append("  PoolDetails: ").Append(PoolDetails).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is meant for reading. It serializes the same properties that are
            // sent, with the nested models in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules apply at this level. Rules on the nested pool model run only if the caller
            // validates that object itself, since nothing here walks into it.
            yield break;
        }
    }
}
