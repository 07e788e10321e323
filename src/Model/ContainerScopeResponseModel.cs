using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// A container scope.
    /// </summary>
    [DataContract(Name = "ContainerScopeResponseModel")]
    public class ContainerScopeResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerScopeResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the container scope.</param>
        /// <param name="name">Name of the container scope.</param>
        /// <param name="type">Type of the container scope.</param>
        public ContainerScopeResponseModel(string id = default(string), string name = default(string), ContainerScopeType? type = default(ContainerScopeType?))
        {
            this.Id = id;
            this.Name = name;
            this.Type = type;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the container scope.
        /// </summary>
        /// <value>Id of the container scope.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the container scope.
        /// </summary>
        /// <value>Name of the container scope.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Type of the container scope.
        /// </summary>
        /// <value>Type of the container scope.</value>
        [DataMember(Name = "Type", EmitDefaultValue = false)]
        public ContainerScopeType? Type { get; set; }

        /// <summary>
        /// Gets or Sets additional properties whose names match no declared property.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContainerScopeResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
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
