using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenvaVan.Model
{
    /// <summary>
    /// A hypervisor connection.
    /// </summary>
    [DataContract(Name = "HypervisorResponseModel")]
    public class HypervisorResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResponseModel" /> class.
        /// </summary>
        /// <param name="connectionType">Connection type.</param>
        /// <param name="id">Id.</param>
        /// <param name="name">Name.</param>
        /// <param name="xDPath">XDPath.</param>
        public HypervisorResponseModel(HypervisorConnectionType? connectionType = default(HypervisorConnectionType?), string id = default(string), string name = default(string), string xDPath = default(string))
        {
            this.ConnectionType = connectionType;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Connection type
        /// </summary>
        /// <value>Connection type</value>
        [DataMember(Name = "ConnectionType", EmitDefaultValue = false)]
        public HypervisorConnectionType? ConnectionType { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        /// <value>Name</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// XDPath
        /// </summary>
        /// <value>XDPath</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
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
            sb.Append("class HypervisorResponseModel {\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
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
