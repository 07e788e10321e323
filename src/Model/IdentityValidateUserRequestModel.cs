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
    /// A user or group to validate.
    /// </summary>
    [DataContract(Name = "IdentityValidateUserRequestModel")]
    public class IdentityValidateUserRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityValidateUserRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IdentityValidateUserRequestModel() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityValidateUserRequestModel" /> class.
        /// </summary>
        /// <param name="name">The UPN, down-level logon name, distinguished name or SID of the user or group (required).</param>
        /// <param name="domain">The domain to look the user up in.</param>
        /// <param name="forest">The forest to look the user up in.</param>
        public IdentityValidateUserRequestModel(string name = default(string), string domain = default(string), string forest = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new ArgumentNullException("name is a required property for IdentityValidateUserRequestModel and cannot be null");
            }
            this.Name = name;
            this.Domain = domain;
            this.Forest = forest;
        }
        
        /// <summary>
        /// The UPN, down-level logon name, distinguished name or SID of the user or group
        /// </summary>
        /// <value>The UPN, down-level logon name, distinguished name or SID of the user or group</value>
        [DataMember(Name="Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// The domain to look the user up in
        /// </summary>
        /// <value>The domain to look the user up in</value>
        [DataMember(Name="Domain", EmitDefaultValue=true)]
        public string Domain { get; set; }

        /// <summary>
        /// The forest to look the user up in
        /// </summary>
        /// <value>The forest to look the user up in</value>
        [DataMember(Name="Forest", EmitDefaultValue=true)]
        public string Forest { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityValidateUserRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  Forest: ").Append(Forest).Append("\n");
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
