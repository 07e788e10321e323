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
    /// The details of a new or existing user or group. Members left null are not sent.
    /// </summary>
    [DataContract(Name = "IdentityUpdateUserRequestModel")]
    public class IdentityUpdateUserRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityUpdateUserRequestModel" /> class.
        /// </summary>
        /// <param name="name">The user name.</param>
        /// <param name="displayName">The display name.</param>
        /// <param name="email">The email address.</param>
        public IdentityUpdateUserRequestModel(string name = default(string), string displayName = default(string), string email = default(string))
        {
            this.Name = name;
            this.DisplayName = displayName;
            this.Email = email;
        }
        
        /// <summary>
        /// The user name
        /// </summary>
        /// <value>The user name</value>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// The display name
        /// </summary>
        /// <value>The display name</value>
        [DataMember(Name="DisplayName", EmitDefaultValue=false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The email address
        /// </summary>
        /// <value>The email address</value>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityUpdateUserRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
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
            yield break;
        }
    }

}
