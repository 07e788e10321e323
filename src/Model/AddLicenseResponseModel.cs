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
    /// Represents the license(s) and/or product update that has been processed.
    /// </summary>
    [DataContract(Name = "AddLicenseResponseModel")]
    public class AddLicenseResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddLicenseResponseModel" /> class.
        /// </summary>
        /// <param name="isLicenseImported">Flag to determine if license has been imported and product updated..</param>
        public AddLicenseResponseModel(bool isLicenseImported = false)
        {
            // The bool is not nullable, so a response without IsLicenseImported reads as false,
            // the same as an explicit false.
            this.IsLicenseImported = isLicenseImported;
        }
        
        /// <summary>
        /// Flag to determine if license has been imported and product updated.
        /// </summary>
        /// <value>Flag to determine if license has been imported and product updated.</value>
        [DataMember(Name="IsLicenseImported", EmitDefaultValue=true)]
        public bool IsLicenseImported { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddLicenseResponseModel {\n");
            sb.Append("  IsLicenseImported: ").Append(IsLicenseImported).Append("\n");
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
            // No rule is checked, and any value passes.
            yield break;
        }
    }

}
