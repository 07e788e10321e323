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
    /// The details of a new administrator role.
    /// </summary>
    [DataContract(Name = "CreateAdminRoleRequestModel")]
    public class CreateAdminRoleRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminRoleRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateAdminRoleRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminRoleRequestModel" /> class.
        /// </summary>
        /// <param name="name">The name of the role (required).</param>
        /// <param name="description">The description of the role.</param>
        /// <param name="permissions">The permissions of the role.</param>
        public CreateAdminRoleRequestModel(string name = default(string), string description = default(string), List<string> permissions = default(List<string>))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for CreateAdminRoleRequestModel and cannot be null");
            }
            this.Name = name;
            this.Description = description;
            this.Permissions = permissions;
        }
        
        /// <summary>
        /// The name of the role
        /// </summary>
        /// <value>The name of the role</value>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The description of the role
        /// </summary>
        /// <value>The description of the role</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// The permissions of the role
        /// </summary>
        /// <value>The permissions of the role</value>
        [DataMember(Name="Permissions", EmitDefaultValue=true)]
        public List<string> Permissions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateAdminRoleRequestModel {\n");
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
            // Name (string) minLength
            if (this.Name != null && this.Name.Length < 1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Name, length must be greater than 1.", new [] { "Name" });
            }
        }
    }

}
