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
    /// Represents an administrator.
    /// </summary>
    [DataContract(Name = "AdministratorResponseModel")]
    public class AdministratorResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdministratorResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the administrator.</param>
        /// <param name="name">The user name of the administrator.</param>
        /// <param name="fullName">The full name of the administrator.</param>
        /// <param name="email">The email address of the administrator.</param>
        /// <param name="rights">The rights of the administrator.</param>
        public AdministratorResponseModel(string id = default(string), string name = default(string), string fullName = default(string), string email = default(string), List<AdministratorRightResponseModel> rights = default(List<AdministratorRightResponseModel>))
        {
            this.Id = id;
            this.Name = name;
            this.FullName = fullName;
            this.Email = email;
            this.Rights = rights;
        }
        
        /// <summary>
        /// Unique identifier of the administrator
        /// </summary>
        /// <value>Unique identifier of the administrator</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The user name of the administrator
        /// </summary>
        /// <value>The user name of the administrator</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The full name of the administrator
        /// </summary>
        /// <value>The full name of the administrator</value>
        [DataMember(Name="FullName", EmitDefaultValue=true)]
        public string FullName { get; set; }

        /// <summary>
        /// The email address of the administrator
        /// </summary>
        /// <value>The email address of the administrator</value>
        [DataMember(Name="Email", EmitDefaultValue=true)]
        public string Email { get; set; }

        /// <summary>
        /// The rights of the administrator
        /// </summary>
        /// <value>The rights of the administrator</value>
        [DataMember(Name="Rights", EmitDefaultValue=true)]
        public List<AdministratorRightResponseModel> Rights { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdministratorResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Rights: ").Append(Rights).Append("\n");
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
