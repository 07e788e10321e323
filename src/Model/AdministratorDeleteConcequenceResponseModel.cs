using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// What deleting an administrator would cause.
    /// </summary>
    [DataContract(Name = "AdministratorDeleteConcequenceResponseModel")]
    public class AdministratorDeleteConcequenceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdministratorDeleteConcequenceResponseModel" /> class.
        /// </summary>
        /// <param name="consequence">The result of deleting the administrator.</param>
        public AdministratorDeleteConcequenceResponseModel(DeleteAdministratorConsequence? consequence = default(DeleteAdministratorConsequence?))
        {
            this.Consequence = consequence;
        }
        
        /// <summary>
        /// The result of deleting the administrator
        /// </summary>
        /// <value>The result of deleting the administrator</value>
        [DataMember(Name="Consequence", EmitDefaultValue=false)]
        public DeleteAdministratorConsequence? Consequence { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdministratorDeleteConcequenceResponseModel {\n");
            sb.Append("  Consequence: ").Append(Consequence).Append("\n");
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
