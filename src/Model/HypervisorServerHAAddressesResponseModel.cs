using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorServerHAAddressesResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorServerHAAddressesResponseModel")]
    public class HypervisorServerHAAddressesResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorServerHAAddressesResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="hAAddresses">hAAddresses.</param>
        public HypervisorServerHAAddressesResponseModel(string id = default(string), string name = default(string), string xDPath = default(string), List<string> hAAddresses = default(List<string>))
        {
            // There is neither a parameterless nor a JsonConstructor-marked constructor, so
            // Json.NET builds this type through this one, matching JSON members to parameters by
            // name. Every member is optional and stored without checks. HAAddresses is kept by
            // reference.
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.HAAddresses = hAAddresses;
            // Created here so JsonExtensionData can collect unmatched members and ToJson writes
            // them back out.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets HAAddresses
        /// </summary>
        [DataMember(Name = "HAAddresses", EmitDefaultValue = true)]
        public List<string> HAAddresses { get; set; }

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
            sb.Append("class HypervisorServerHAAddressesResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            // HAAddresses prints as its list type name, not the addresses.
            sb.Append("  HAAddresses: ").Append(HAAddresses).Append("\n");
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared, so validation always succeeds, whether members are null or
            // empty.
            yield break;
        }
    }
}
