using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace RenvaVan.Model
{
    /// <summary>
    /// Action to a remove resources from deliviry group response information.
    /// </summary>
    [DataContract(Name = "ActionMachineRemovalDetailsResponseModel")]
    public class ActionMachineRemovalDetailsResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionMachineRemovalDetailsResponseModel" /> class.
        /// </summary>
        /// <param name="adAccountAction">The action to use on the machine&#39;s AD computer account.</param>
        /// <param name="successfulAccounts">The list of machine names whose accounts were removed.</param>
        /// <param name="successfulMachines">The list machine names which were removed.</param>
        /// <param name="failedMachines">The set of machines which could not be removed.</param>
        /// <param name="failedAccounts">The set of machine computer accounts which could not be.</param>
        /// <param name="vMAction">The action to use on the machine.</param>
        public ActionMachineRemovalDetailsResponseModel(string adAccountAction = default(string), List<string> successfulAccounts = default(List<string>), List<string> successfulMachines = default(List<string>), List<ActionFailedMachineOrAccountResponseModel> failedMachines = default(List<ActionFailedMachineOrAccountResponseModel>), List<ActionFailedMachineOrAccountResponseModel> failedAccounts = default(List<ActionFailedMachineOrAccountResponseModel>), string vMAction = default(string))
        {
            // Stores the caller's list references as given, so later changes to those lists show
            // through this object.
            AdAccountAction = adAccountAction;
            SuccessfulAccounts = successfulAccounts;
            SuccessfulMachines = successfulMachines;
            FailedMachines = failedMachines;
            FailedAccounts = failedAccounts;
            VMAction = vMAction;
            // Starts empty so that JSON fields with no matching property have somewhere to go.
            // Without this, reading the extension data before any deserialization would hit null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// The action to use on the machine&#39;s AD computer account.
        /// </summary>
        /// <value>The action to use on the machine&#39;s AD computer account.</value>
        [DataMember(Name = "AdAccountAction", EmitDefaultValue = true)]
        public string AdAccountAction { get; set; }

        /// <summary>
        /// The list of machine names whose accounts were removed.
        /// </summary>
        /// <value>The list of machine names whose accounts were removed.</value>
        [DataMember(Name = "SuccessfulAccounts", EmitDefaultValue = true)]
        public List<string> SuccessfulAccounts { get; set; }

        /// <summary>
        /// The list machine names which were removed.
        /// </summary>
        /// <value>The list machine names which were removed.</value>
        [DataMember(Name = "SuccessfulMachines", EmitDefaultValue = true)]
        public List<string> SuccessfulMachines { get; set; }

        /// <summary>
        /// The set of machines which could not be removed.
        /// </summary>
        /// <value>The set of machines which could not be removed.</value>
        [DataMember(Name = "FailedMachines", EmitDefaultValue = true)]
        public List<ActionFailedMachineOrAccountResponseModel> FailedMachines { get; set; }

        /// <summary>
        /// The set of machine computer accounts which could not be.
        /// </summary>
        /// <value>The set of machine computer accounts which could not be.</value>
        [DataMember(Name = "FailedAccounts", EmitDefaultValue = true)]
        public List<ActionFailedMachineOrAccountResponseModel> FailedAccounts { get; set; }

        /// <summary>
        /// The action to use on the machine.
        /// </summary>
        /// <value>The action to use on the machine.</value>
        [DataMember(Name = "VMAction", EmitDefaultValue = true)]
        public string VMAction { get; set; }

        /// <summary>
        /// On deserialization, Newtonsoft.Json puts every JSON field that matches no member here.
        /// On serialization it writes them back as top-level fields, so unknown server fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Debug text only; the format is not meant to be parsed back.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ActionMachineRemovalDetailsResponseModel {\n");
            sb.Append("  AdAccountAction: ").Append(AdAccountAction).Append("\n");
            // StringBuilder.Append(object) calls ToString on the list, which prints the list type
            // name rather than its items. A null list appends nothing, so the line ends right
            // after the label.
            sb.Append("  SuccessfulAccounts: ").Append(SuccessfulAccounts).Append("\n");
            sb.Append("  SuccessfulMachines: ").Append(SuccessfulMachines).Append("\n");
            // The failed-machine entries are not expanded here either; only the list's own
            // ToString text is appended.
            sb.Append("  FailedMachines: ").Append(FailedMachines).Append("\n");
            sb.Append("  FailedAccounts: ").Append(FailedAccounts).Append("\n");
            sb.Append("  VMAction: ").Append(VMAction).Append("\n");
            // Prints the dictionary type name, not its keys and values; use ToJson to see the
            // extra fields.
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
            // Indented output is for reading. Extension-data entries are written as ordinary
            // fields beside the declared members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no per-instance rules, so validation always succeeds with no results.
            yield break;
        }
    }

}
