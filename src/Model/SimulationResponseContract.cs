using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Xml.Serialization;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Result of a policy simulation. Its members are only stored and printed; nothing here checks
    /// how the applied and losing lists relate to each other.
    /// </summary>
    [DataContract(Name = "SimulationResponseContract")]
    public class SimulationResponseContract : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SimulationResponseContract" /> class.
        /// </summary>
        /// <param name="isUserRsop">Is user RSOP.</param>
        /// <param name="filterEvidence">Filter evidence.</param>
        /// <param name="appliedSettings">Applied settings.</param>
        /// <param name="appliedPolicies">Applied policies.</param>
        /// <param name="losingSettings">Losing settings.</param>
        /// <param name="losingPolicies">Losing policies.</param>
        public SimulationResponseContract(bool isUserRsop = default(bool), Dictionary<string, string> filterEvidence = default(Dictionary<string, string>), List<AppliedSetting> appliedSettings = default(List<AppliedSetting>), List<AppliedPolicy> appliedPolicies = default(List<AppliedPolicy>), List<LosingSetting> losingSettings = default(List<LosingSetting>), List<LosingPolicy> losingPolicies = default(List<LosingPolicy>))
        {
            // All values are stored by reference without copying, and null lists or a null
            // dictionary are kept as null.
            this.IsUserRsop = isUserRsop;
            this.FilterEvidence = filterEvidence;
            this.AppliedSettings = appliedSettings;
            this.AppliedPolicies = appliedPolicies;
            this.LosingSettings = losingSettings;
            this.LosingPolicies = losingPolicies;
        }
        
        /// <summary>
        /// Is user RSOP
        /// </summary>
        /// <value>Is user RSOP</value>
        [DataMember(Name="IsUserRsop", EmitDefaultValue=true)]
        public bool IsUserRsop { get; set; }

        /// <summary>
        /// Filter evidence
        /// </summary>
        /// <value>Filter evidence</value>
        [DataMember(Name="FilterEvidence", EmitDefaultValue=true)]
        public Dictionary<string, string> FilterEvidence { get; set; }

        /// <summary>
        /// Applied settings
        /// </summary>
        /// <value>Applied settings</value>
        [DataMember(Name="AppliedSettings", EmitDefaultValue=true)]
        public List<AppliedSetting> AppliedSettings { get; set; }

        /// <summary>
        /// Applied policies
        /// </summary>
        /// <value>Applied policies</value>
        [DataMember(Name="AppliedPolicies", EmitDefaultValue=true)]
        public List<AppliedPolicy> AppliedPolicies { get; set; }

        /// <summary>
        /// Losing settings
        /// </summary>
        /// <value>Losing settings</value>
        [DataMember(Name="LosingSettings", EmitDefaultValue=true)]
        public List<LosingSetting> LosingSettings { get; set; }

        /// <summary>
        /// Losing policies
        /// </summary>
        /// <value>Losing policies</value>
        [DataMember(Name="LosingPolicies", EmitDefaultValue=true)]
        public List<LosingPolicy> LosingPolicies { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SimulationResponseContract {\n");
            sb.Append("  IsUserRsop: ").Append(IsUserRsop).Append("\n");
            // Dictionary and lists print their type names, not their entries. ToJson shows the
            // entries.
            sb.Append("  FilterEvidence: ").Append(FilterEvidence).Append("\n");
            sb.Append("  AppliedSettings: ").Append(AppliedSettings).Append("\n");
            sb.Append("  AppliedPolicies: ").Append(AppliedPolicies).Append("\n");
            sb.Append("  LosingSettings: ").Append(LosingSettings).Append("\n");
            sb.Append("  LosingPolicies: ").Append(LosingPolicies).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // FilterEvidence serializes as a JSON object whose keys come from the dictionary keys.
            // Null members are written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always valid; no member is checked.
            yield break;
        }
    }
}
