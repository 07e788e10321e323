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
    /// A change to the permissions of a service account. Operation Add adds the permission, Remove removes it; for example Operation=Remove, Scope=Site, Name=/ removes all Site scope permissions.
    /// </summary>
    [DataContract(Name = "UpdateServiceAccountRequestModel")]
    public class UpdateServiceAccountRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateServiceAccountRequestModel" /> class.
        /// </summary>
        /// <param name="operation">Add or Remove.</param>
        /// <param name="scope">The scope of the permission, for example Site.</param>
        /// <param name="name">The value of the permission, for example Home/LondonZone/.</param>
        public UpdateServiceAccountRequestModel(string operation = default(string), string scope = default(string), string name = default(string))
        {
            this.Operation = operation;
            this.Scope = scope;
            this.Name = name;
        }
        
        /// <summary>
        /// Add or Remove
        /// </summary>
        /// <value>Add or Remove</value>
        [DataMember(Name="Operation", EmitDefaultValue=false)]
        public string Operation { get; set; }

        /// <summary>
        /// The scope of the permission, for example Site
        /// </summary>
        /// <value>The scope of the permission, for example Site</value>
        [DataMember(Name="Scope", EmitDefaultValue=false)]
        public string Scope { get; set; }

        /// <summary>
        /// The value of the permission, for example Home/LondonZone/
        /// </summary>
        /// <value>The value of the permission, for example Home/LondonZone/</value>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UpdateServiceAccountRequestModel {\n");
            sb.Append("  Operation: ").Append(Operation).Append("\n");
            sb.Append("  Scope: ").Append(Scope).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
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
