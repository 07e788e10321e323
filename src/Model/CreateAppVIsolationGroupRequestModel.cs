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
    /// App-V isolation group to create.
    /// </summary>
    [DataContract(Name = "CreateAppVIsolationGroupRequestModel")]
    public class CreateAppVIsolationGroupRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAppVIsolationGroupRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateAppVIsolationGroupRequestModel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateAppVIsolationGroupRequestModel" /> class.
        /// </summary>
        /// <param name="name">Name of the App-V isolation group (required).</param>
        /// <param name="description">Description of the App-V isolation group.</param>
        /// <param name="metadata">Metadata of the App-V isolation group.</param>
        public CreateAppVIsolationGroupRequestModel(string name = default(string), string description = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "name" is required (not null)
            if (name == null) {
                throw new ArgumentNullException("name is a required property for CreateAppVIsolationGroupRequestModel and cannot be null");
            }
            else {
                this.Name = name;
            }
            this.Description = description;
            this.Metadata = metadata;
        }

        /// <summary>
        /// Name of the App-V isolation group.
        /// </summary>
        /// <value>Name of the App-V isolation group.</value>
        [DataMember(Name = "Name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the App-V isolation group.
        /// </summary>
        /// <value>Description of the App-V isolation group.</value>
        [DataMember(Name = "Description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Metadata of the App-V isolation group.
        /// </summary>
        /// <value>Metadata of the App-V isolation group.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = false)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateAppVIsolationGroupRequestModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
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
