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
    /// A network mapping: a network and its network resource group.
    /// </summary>
    [DataContract(Name = "NetworkMapRequestModel")]
    public class NetworkMapRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkMapRequestModel" /> class.
        /// </summary>
        /// <param name="network">Network.</param>
        /// <param name="networkResourceGroup">Network resource group.</param>
        public NetworkMapRequestModel(string network = default(string), string networkResourceGroup = default(string))
        {
            this.Network = network;
            this.NetworkResourceGroup = networkResourceGroup;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Network
        /// </summary>
        /// <value>Network</value>
        [DataMember(Name = "Network", EmitDefaultValue = true)]
        public string Network { get; set; }

        /// <summary>
        /// Network resource group
        /// </summary>
        /// <value>Network resource group</value>
        [DataMember(Name = "NetworkResourceGroup", EmitDefaultValue = true)]
        public string NetworkResourceGroup { get; set; }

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
            sb.Append("class NetworkMapRequestModel {\n");
            sb.Append("  Network: ").Append(Network).Append("\n");
            sb.Append("  NetworkResourceGroup: ").Append(NetworkResourceGroup).Append("\n");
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
