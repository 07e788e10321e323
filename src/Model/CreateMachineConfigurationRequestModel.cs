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
    /// CreateMachineConfigurationRequestModel
    /// </summary>
    [DataContract(Name = "CreateMachineConfigurationRequestModel")]
    public class CreateMachineConfigurationRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateMachineConfigurationRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateMachineConfigurationRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateMachineConfigurationRequestModel" /> class.
        /// </summary>
        /// <param name="configurationSlotId">configurationSlotId (default to 0).</param>
        /// <param name="leafName">leafName (required).</param>
        /// <param name="policy">policy (required).</param>
        /// <param name="description">description.</param>
        public CreateMachineConfigurationRequestModel(int configurationSlotId = 0, string leafName = null, string policy = null, string description = null)
        {
            // ConfigurationSlotId is a non-nullable int marked IsRequired, so it is always
            // serialized. When the caller omits it, it is sent as 0.
            this.ConfigurationSlotId = configurationSlotId;
            // to ensure "leafName" is required (not null)
            if (leafName == null)
            {
                // leafName and policy are both required and are checked in this order. The first
                // null throws, and its message names that parameter. Empty strings pass here and
                // are only reported by Validate.
                throw new ArgumentNullException("leafName is a required property for CreateMachineConfigurationRequestModel and cannot be null");
            }
            else
            {
                this.LeafName = leafName;
            }
            // to ensure "policy" is required (not null)
            if (policy == null)
            {
                throw new ArgumentNullException("policy is a required property for CreateMachineConfigurationRequestModel and cannot be null");
            }
            else
            {
                this.Policy = policy;
            }
            // Description is optional and is written to JSON as null when not given, because
            // EmitDefaultValue is true.
            this.Description = description;
        }

        /// <summary>
        /// Gets or Sets ConfigurationSlotId
        /// </summary>
        [DataMember(Name="ConfigurationSlotId", IsRequired=true, EmitDefaultValue=true)]
        public int ConfigurationSlotId { get; set; }

        /// <summary>
        /// Gets or Sets LeafName
        /// </summary>
        [DataMember(Name="LeafName", IsRequired=true, EmitDefaultValue=true)]
        public string LeafName { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="Policy", IsRequired=true, EmitDefaultValue=true)]
        public string Policy { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class CreateMachineConfigurationRequestModel {\n");
            sb.Append("  ConfigurationSlotId: ").Append(ConfigurationSlotId).Append("\n");
            sb.Append("  LeafName: ").Append(LeafName).Append("\n");
            sb.Append("  Policy: ").Append(Policy).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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

            // LeafName (string) maxLength
            if(LeafName != null && LeafName.Length > 64)
            {
                // LeafName allows 1 to 64 characters: 64 pass, 65 fail. A null value skips both
                // checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LeafName, length must be less than 64.", new [] { "LeafName" });
            }


            // LeafName (string) minLength
            if(LeafName != null && LeafName.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for LeafName, length must be greater than 1.", new [] { "LeafName" });
            }


            // Policy (string) minLength
            if(Policy != null && Policy.Length < 1)
            {
                // Policy has only a lower bound. The empty string fails and there is no maximum
                // length.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Policy, length must be greater than 1.", new [] { "Policy" });
            }

            // Description (string) maxLength
            if(Description != null && Description.Length > 512)
            {
                // 512 characters pass and 513 fail. Unlike the catalog request, no character
                // pattern is applied to Description here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Description, length must be less than 512.", new [] { "Description" });
            }

            yield break;
        }
    }
}
