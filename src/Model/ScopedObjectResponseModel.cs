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
    /// An object, like a machine catalog or a delivery group, that is in a scope.
    /// </summary>
    [DataContract(Name = "ScopedObjectResponseModel")]
    public class ScopedObjectResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScopedObjectResponseModel" /> class.
        /// </summary>
        /// <param name="id">Unique identifier of the object.</param>
        /// <param name="name">The name of the object.</param>
        /// <param name="objectType">The kind of the object.</param>
        public ScopedObjectResponseModel(string id = default(string), string name = default(string), ScopedObjectType? objectType = default(ScopedObjectType?))
        {
            this.Id = id;
            this.Name = name;
            this.ObjectType = objectType;
        }
        
        /// <summary>
        /// Unique identifier of the object
        /// </summary>
        /// <value>Unique identifier of the object</value>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// The name of the object
        /// </summary>
        /// <value>The name of the object</value>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// The kind of the object
        /// </summary>
        /// <value>The kind of the object</value>
        [DataMember(Name="ObjectType", EmitDefaultValue=false)]
        public ScopedObjectType? ObjectType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ScopedObjectResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  ObjectType: ").Append(ObjectType).Append("\n");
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
