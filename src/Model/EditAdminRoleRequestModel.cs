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
    /// The changes to an administrator role. Members left null are not sent.
    /// </summary>
    [DataContract(Name = "EditAdminRoleRequestModel")]
    public class EditAdminRoleRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditAdminRoleRequestModel" /> class.
        /// </summary>
        /// <param name="name">The new name of the role.</param>
        /// <param name="description">The new description of the role.</param>
        /// <param name="permissions">The permissions of the role.</param>
        public EditAdminRoleRequestModel(string name = default(string), string description = default(string), List<string> permissions = default(List<string>))
        {
            this.Name = name;
            this.Description = description;
            this.Permissions = permissions;
        }
        
        /// <summary>
        /// The new name of the role
        /// </summary>
        /// <value>The new name of the role</value>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The new description of the role
        /// </summary>
        /// <value>The new description of the role</value>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// The permissions of the role
        /// </summary>
        /// <value>The permissions of the role</value>
        [DataMember(Name="Permissions", EmitDefaultValue=false)]
        public List<string> Permissions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EditAdminRoleRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Permissions: ").Append(Permissions).Append("\n");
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
