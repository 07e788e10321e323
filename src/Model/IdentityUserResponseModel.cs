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
    /// Represents a user or a group.
    /// </summary>
    [DataContract(Name = "IdentityUserResponseModel")]
    public class IdentityUserResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityUserResponseModel" /> class.
        /// </summary>
        /// <param name="name">The user name.</param>
        /// <param name="sid">The SID.</param>
        /// <param name="principalName">The user principal name (UPN), in the form user@domain.</param>
        /// <param name="samName">The down-level logon name.</param>
        /// <param name="distinguishedName">The distinguished name.</param>
        /// <param name="displayName">The display name.</param>
        /// <param name="email">The email address.</param>
        /// <param name="domain">The domain.</param>
        /// <param name="forest">The forest.</param>
        /// <param name="userType">Whether this is a user or a group.</param>
        public IdentityUserResponseModel(string name = default(string), string sid = default(string), string principalName = default(string), string samName = default(string), string distinguishedName = default(string), string displayName = default(string), string email = default(string), string domain = default(string), string forest = default(string), IdentityUserType? userType = default(IdentityUserType?))
        {
            this.Name = name;
            this.Sid = sid;
            this.PrincipalName = principalName;
            this.SamName = samName;
            this.DistinguishedName = distinguishedName;
            this.DisplayName = displayName;
            this.Email = email;
            this.Domain = domain;
            this.Forest = forest;
            this.UserType = userType;
        }
        
        /// <summary>
        /// The user name
        /// </summary>
        /// <value>The user name</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The SID
        /// </summary>
        /// <value>The SID</value>
        [DataMember(Name="Sid", EmitDefaultValue=true)]
        public string Sid { get; set; }

        /// <summary>
        /// The user principal name (UPN), in the form user@domain
        /// </summary>
        /// <value>The user principal name (UPN), in the form user@domain</value>
        [DataMember(Name="PrincipalName", EmitDefaultValue=true)]
        public string PrincipalName { get; set; }

        /// <summary>
        /// The down-level logon name
        /// </summary>
        /// <value>The down-level logon name</value>
        [DataMember(Name="SamName", EmitDefaultValue=true)]
        public string SamName { get; set; }

        /// <summary>
        /// The distinguished name
        /// </summary>
        /// <value>The distinguished name</value>
        [DataMember(Name="DistinguishedName", EmitDefaultValue=true)]
        public string DistinguishedName { get; set; }

        /// <summary>
        /// The display name
        /// </summary>
        /// <value>The display name</value>
        [DataMember(Name="DisplayName", EmitDefaultValue=true)]
        public string DisplayName { get; set; }

        /// <summary>
        /// The email address
        /// </summary>
        /// <value>The email address</value>
        [DataMember(Name="Email", EmitDefaultValue=true)]
        public string Email { get; set; }

        /// <summary>
        /// The domain
        /// </summary>
        /// <value>The domain</value>
        [DataMember(Name="Domain", EmitDefaultValue=true)]
        public string Domain { get; set; }

        /// <summary>
        /// The forest
        /// </summary>
        /// <value>The forest</value>
        [DataMember(Name="Forest", EmitDefaultValue=true)]
        public string Forest { get; set; }

        /// <summary>
        /// Whether this is a user or a group
        /// </summary>
        /// <value>Whether this is a user or a group</value>
        [DataMember(Name="UserType", EmitDefaultValue=false)]
        public IdentityUserType? UserType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IdentityUserResponseModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Sid: ").Append(Sid).Append("\n");
            sb.Append("  PrincipalName: ").Append(PrincipalName).Append("\n");
            sb.Append("  SamName: ").Append(SamName).Append("\n");
            sb.Append("  DistinguishedName: ").Append(DistinguishedName).Append("\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  Forest: ").Append(Forest).Append("\n");
            sb.Append("  UserType: ").Append(UserType).Append("\n");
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
