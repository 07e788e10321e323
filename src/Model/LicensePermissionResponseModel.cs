using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;

namespace RenvaVan.Model
{
    /// <summary>
    /// Defines LicensePermissionResponseModel
    /// </summary>
    [DataContract(Name = "LicensePermissionResponseModel")]
    public partial class LicensePermissionResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LicensingPermissionLevel
        /// </summary>
        [DataMember(Name = "LicensingPermissionLevel", EmitDefaultValue = false)]
        public LicensingPermissionLevel? LicensingPermissionLevel { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicensePermissionResponseModel" /> class.
        /// </summary>
        /// <param name="licensingAdministrator">licensingAdministrator.</param>
        /// <param name="licensingPermissionLevel">licensingPermissionLevel.</param>
        public LicensePermissionResponseModel(string licensingAdministrator = default(string), LicensingPermissionLevel? licensingPermissionLevel = default(LicensingPermissionLevel?))
        {
            // Both members are optional. A null LicensingPermissionLevel is left out of the JSON,
            // while a null LicensingAdministrator is written as null.
            this.LicensingAdministrator = licensingAdministrator;
            this.LicensingPermissionLevel = licensingPermissionLevel;
        }
        
        /// <summary>
        /// Gets or Sets LicensingAdministrator
        /// </summary>
        [DataMember(Name = "LicensingAdministrator", EmitDefaultValue = true)]
        public string LicensingAdministrator { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The permission level prints as its enum name, or as empty text when it is null.
            var sb = new StringBuilder();
            sb.Append("class LicensePermissionResponseModel {\n");
            sb.Append("  LicensingAdministrator: ").Append(LicensingAdministrator).Append("\n");
            sb.Append("  LicensingPermissionLevel: ").Append(LicensingPermissionLevel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The enum members carry no converter attribute in this type, so how they are written
            // depends on the serializer settings in use.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so an instance with both members null still passes validation.
            yield break;
        }
    }

}
