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
    /// The details of a new administrator.
    /// </summary>
    [DataContract(Name = "CreateAdminAdministratorRequestModel")]
    public class CreateAdminAdministratorRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminAdministratorRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateAdminAdministratorRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminAdministratorRequestModel" /> class.
        /// </summary>
        /// <param name="name">The user name of the administrator (required).</param>
        /// <param name="email">The email address of the administrator.</param>
        public CreateAdminAdministratorRequestModel(string name = default(string), string email = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for CreateAdminAdministratorRequestModel and cannot be null");
            }
            this.Name = name;
            this.Email = email;
        }
        
        /// <summary>
        /// The user name of the administrator
        /// </summary>
        /// <value>The user name of the administrator</value>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The email address of the administrator
        /// </summary>
        /// <value>The email address of the administrator</value>
        [DataMember(Name="Email", EmitDefaultValue=true)]
        public string Email { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateAdminAdministratorRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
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
