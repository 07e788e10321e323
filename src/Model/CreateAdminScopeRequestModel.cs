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
    /// The details of a new administrator scope.
    /// </summary>
    [DataContract(Name = "CreateAdminScopeRequestModel")]
    public class CreateAdminScopeRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminScopeRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateAdminScopeRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAdminScopeRequestModel" /> class.
        /// </summary>
        /// <param name="name">The name of the scope (required).</param>
        /// <param name="description">The description of the scope.</param>
        public CreateAdminScopeRequestModel(string name = default(string), string description = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for CreateAdminScopeRequestModel and cannot be null");
            }
            this.Name = name;
            this.Description = description;
        }
        
        /// <summary>
        /// The name of the scope
        /// </summary>
        /// <value>The name of the scope</value>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The description of the scope
        /// </summary>
        /// <value>The description of the scope</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateAdminScopeRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
