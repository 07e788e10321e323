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
    /// Represents an administrator scope.
    /// </summary>
    [DataContract(Name = "ScopeResponseModel")]
    public class ScopeResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScopeResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the scope.</param>
        /// <param name="name">The name of the scope.</param>
        /// <param name="description">The description of the scope.</param>
        /// <param name="isBuiltIn">Whether the scope is built in, like the Full scope.</param>
        public ScopeResponseModel(string id = default(string), string name = default(string), string description = default(string), bool isBuiltIn = default(bool))
        {
            this.Id = id;
            this.Name = name;
            this.Description = description;
            this.IsBuiltIn = isBuiltIn;
        }
        
        /// <summary>
        /// Unique identifier of the scope
        /// </summary>
        /// <value>Unique identifier of the scope</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the scope
        /// </summary>
        /// <value>The name of the scope</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The description of the scope
        /// </summary>
        /// <value>The description of the scope</value>
        [DataMember(Name="Description", EmitDefaultValue=true)]
        public string Description { get; set; }

        /// <summary>
        /// Whether the scope is built in, like the Full scope
        /// </summary>
        /// <value>Whether the scope is built in, like the Full scope</value>
        [DataMember(Name="IsBuiltIn", EmitDefaultValue=true)]
        public bool IsBuiltIn { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ScopeResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  IsBuiltIn: ").Append(IsBuiltIn).Append("\n");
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
