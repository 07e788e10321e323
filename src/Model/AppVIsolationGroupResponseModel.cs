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
    /// An App-V isolation group.
    /// </summary>
    [DataContract(Name = "AppVIsolationGroupResponseModel")]
    public class AppVIsolationGroupResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVIsolationGroupResponseModel" /> class.
        /// </summary>
        /// <param name="id">Id of the App-V isolation group.</param>
        /// <param name="uid">Uid of the App-V isolation group.</param>
        /// <param name="name">Name of the App-V isolation group.</param>
        /// <param name="description">Description of the App-V isolation group.</param>
        /// <param name="metadata">Metadata of the App-V isolation group.</param>
        public AppVIsolationGroupResponseModel(string id = default(string), int? uid = default(int?), string name = default(string), string description = default(string), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            this.Id = id;
            this.Uid = uid;
            this.Name = name;
            this.Description = description;
            this.Metadata = metadata;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Id of the App-V isolation group.
        /// </summary>
        /// <value>Id of the App-V isolation group.</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Uid of the App-V isolation group.
        /// </summary>
        /// <value>Uid of the App-V isolation group.</value>
        [DataMember(Name = "Uid", EmitDefaultValue = true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Name of the App-V isolation group.
        /// </summary>
        /// <value>Name of the App-V isolation group.</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the App-V isolation group.
        /// </summary>
        /// <value>Description of the App-V isolation group.</value>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Metadata of the App-V isolation group.
        /// </summary>
        /// <value>Metadata of the App-V isolation group.</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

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
            sb.Append("class AppVIsolationGroupResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Uid: ").Append(Uid).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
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
