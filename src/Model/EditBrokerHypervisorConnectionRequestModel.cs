using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// EditBrokerHypervisorConnectionRequestModel
    /// </summary>
    [DataContract(Name = "EditBrokerHypervisorConnectionRequestModel")]
    public class EditBrokerHypervisorConnectionRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditBrokerHypervisorConnectionRequestModel" /> class.
        /// </summary>
        /// <param name="preferredController">This property is obsolete. It is ignored on create and update, returns null on get..</param>
        public EditBrokerHypervisorConnectionRequestModel(string preferredController = default(string))
        {
            // The value is stored and serialized like any other field; the member's own comment
            // states that the service ignores it on create and update.
            this.PreferredController = preferredController;
        }
        
        /// <summary>
        /// This property is obsolete. It is ignored on create and update, returns null on get.
        /// </summary>
        /// <value>This property is obsolete. It is ignored on create and update, returns null on get.</value>
        [DataMember(Name = "PreferredController", EmitDefaultValue = true)]
        public string PreferredController { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Same text layout as the other request models: one indented line per field, closed by
            // a brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EditBrokerHypervisorConnectionRequestModel {\n");
            sb.Append("  PreferredController: ").Append(PreferredController).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue = true on its only member, an instance built with no arguments
            // still serializes a PreferredController entry holding null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are defined, so enumerating this yields an empty sequence and every
            // instance counts as valid.
            yield break;
        }
    }

}
