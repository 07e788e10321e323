using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RenvaVan.Model
{ 
    /// <summary>
    /// Contains links to the hypervisor resource pool.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolRefResponseModel")]
    public class HypervisorResourcePoolRefResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolRefResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorResourcePoolRefResponseModel() 
        { 
            // Deserialization enters here and bypasses the null checks for FullRelativePath and
            // Hypervisor.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolRefResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="fullRelativePath">fullRelativePath (required).</param>
        /// <param name="hypervisor">hypervisor (required).</param>
        public HypervisorResourcePoolRefResponseModel(string id = default(string), string name = default(string), string xDPath = default(string), string fullRelativePath = default(string), HypervisorRefResponseModel hypervisor = default(HypervisorRefResponseModel))
        {
            // to ensure "fullRelativePath" is required (not null)
            if (fullRelativePath == null)
            {
                // Only null is rejected here; an empty FullRelativePath is accepted by the
                // constructor and is caught only by Validate.
                throw new ArgumentNullException("fullRelativePath is a required property for HypervisorResourcePoolRefResponseModel and cannot be null");
            }
            this.FullRelativePath = fullRelativePath;
            // to ensure "hypervisor" is required (not null)
            if (hypervisor == null)
            {
                throw new ArgumentNullException("hypervisor is a required property for HypervisorResourcePoolRefResponseModel and cannot be null");
            }
            this.Hypervisor = hypervisor;
            // Id, Name and XDPath are optional and stored even when null.
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            // Each instance gets its own dictionary for JSON members that have no declared
            // property.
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
        /// Gets or Sets FullRelativePath
        /// </summary>
        [DataMember(Name = "FullRelativePath", IsRequired = true, EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets Hypervisor
        /// </summary>
        [DataMember(Name = "Hypervisor", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorRefResponseModel Hypervisor { get; set; }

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
            // Hypervisor prints through its own ToString; null values print as empty text.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolRefResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  FullRelativePath: ").Append(FullRelativePath).Append("\n");
            sb.Append("  Hypervisor: ").Append(Hypervisor).Append("\n");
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
            // Serialization writes the extension data back out with the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // FullRelativePath (string) minLength
            if (this.FullRelativePath != null && this.FullRelativePath.Length < 1)
            {
                // The check rejects only length zero, so a one-character path passes even though
                // the message says greater than 1; a null path is skipped here because the
                // constructor already rejects it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullRelativePath, length must be greater than 1.", new [] { "FullRelativePath" });
            }
        }
    }
}
