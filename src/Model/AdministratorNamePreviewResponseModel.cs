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
    /// A preview of an administrator's full name.
    /// </summary>
    [DataContract(Name = "AdministratorNamePreviewResponseModel")]
    public class AdministratorNamePreviewResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdministratorNamePreviewResponseModel" /> class.
        /// </summary>
        /// <param name="fullName">The full name the administrator would have.</param>
        public AdministratorNamePreviewResponseModel(string fullName = default(string))
        {
            this.FullName = fullName;
        }
        
        /// <summary>
        /// The full name the administrator would have
        /// </summary>
        /// <value>The full name the administrator would have</value>
        [DataMember(Name="FullName", EmitDefaultValue=true)]
        public string FullName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdministratorNamePreviewResponseModel {\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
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
