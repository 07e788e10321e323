using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model {
    /// <summary>
    /// HypervisorRefResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorRefResponseModel")]
    public class HypervisorRefResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", EmitDefaultValue=false)]
        public HypervisorConnectionType? ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorRefResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="uid">uid.</param>
        /// <param name="name">name.</param>
        /// <param name="connectionType">connectionType.</param>
        /// <param name="pluginFactoryName">pluginFactoryName.</param>
        public HypervisorRefResponseModel(string id = default(string), int? uid = default(int?), string name = default(string), HypervisorConnectionType? connectionType = default(HypervisorConnectionType?), string pluginFactoryName = default(string))
        {
            // Every argument is optional. A reference with only Id, only Name or nothing set at
            // all is accepted.
            this.Id = id;
            // Uid is nullable, so an absent value stays null instead of becoming 0. Zero stays a
            // real id distinct from a missing one.
            this.Uid = uid;
            this.Name = name;
            // A null ConnectionType is left out of the JSON entirely because its DataMember sets
            // EmitDefaultValue to false, while the other null fields are written as null.
            this.ConnectionType = connectionType;
            this.PluginFactoryName = pluginFactoryName;
            // The deserializing path gets no dictionary from this constructor, since this class
            // has no separate JsonConstructor one. Newtonsoft creates the extension data store
            // itself when unknown fields appear.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Uid
        /// </summary>
        [DataMember(Name="Uid", EmitDefaultValue=true)]
        public int? Uid { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PluginFactoryName
        /// </summary>
        [DataMember(Name="PluginFactoryName", EmitDefaultValue=true)]
        public string PluginFactoryName { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var s = new StringBuilder();
            s.Append("class HypervisorRefResponseModel {\n");
            // An empty Id and a null Id both print as nothing after the colon, so this text cannot
            // tell them apart. ToJson shows "" versus null.
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  Uid: ").Append(Uid).Append("\n");
            s.Append("  Name: ").Append(Name).Append("\n");
            s.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            s.Append("  PluginFactoryName: ").Append(PluginFactoryName).Append("\n");
            // Only the dictionary's type name is printed, not the captured unknown fields.
            s.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Fields captured in AdditionalProperties are written back as top-level JSON
            // properties next to the known ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This yields no results, so validation always passes.
            yield break;
        }
    }

}
