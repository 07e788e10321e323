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
    /// A right of an administrator: a role over a scope.
    /// </summary>
    [DataContract(Name = "AdministratorRightResponseModel")]
    public class AdministratorRightResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AdministratorRightResponseModel" /> class.
        /// </summary>
        /// <param name="role">The role.</param>
        /// <param name="scope">The scope.</param>
        public AdministratorRightResponseModel(RoleResponseModel role = default(RoleResponseModel), ScopeResponseModel scope = default(ScopeResponseModel))
        {
            this.Role = role;
            this.Scope = scope;
        }
        
        /// <summary>
        /// The role
        /// </summary>
        /// <value>The role</value>
        [DataMember(Name="Role", EmitDefaultValue=true)]
        public RoleResponseModel Role { get; set; }

        /// <summary>
        /// The scope
        /// </summary>
        /// <value>The scope</value>
        [DataMember(Name="Scope", EmitDefaultValue=true)]
        public ScopeResponseModel Scope { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AdministratorRightResponseModel {\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
            sb.Append("  Scope: ").Append(Scope).Append("\n");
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
