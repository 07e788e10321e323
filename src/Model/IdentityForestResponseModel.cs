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
    /// Represents an Active Directory forest.
    /// </summary>
    [DataContract(Name = "IdentityForestResponseModel")]
    public class IdentityForestResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityForestResponseModel" /> class.
        /// </summary>
        /// <param name="name">The fully qualified DNS name of the forest.</param>
        public IdentityForestResponseModel(string name = default(string))
        {
            this.Name = name;
        }
        
        /// <summary>
        /// The fully qualified DNS name of the forest
        /// </summary>
        /// <value>The fully qualified DNS name of the forest</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityForestResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
