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
    /// Details about the hypervisor resource that was used to create the resource pool.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolResponseModel")]
    public class HypervisorResourcePoolResponseModel : IValidatableObject
    {
        /// <summary>
        /// This property informs the type of hypervisor connections under Hypervisor resource pool.
        /// </summary>
        /// <value>This property informs the type of hypervisor connections under Hypervisor resource pool.</value>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorResourcePoolResponseModel() 
        { 
            // Deserialization uses this constructor, so the required checks for
            // HypervisorConnection and DefaultNetwork do not run and those properties may stay
            // null.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolResponseModel" /> class.
        /// </summary>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="hypervisorConnection">hypervisorConnection (required).</param>
        /// <param name="connectionType">This property informs the type of hypervisor connections under Hypervisor resource pool. (required).</param>
        /// <param name="defaultNetwork">defaultNetwork (required).</param>
        /// <param name="vMTaggingEnabled">vMTaggingEnabled (required) (default to false).</param>
        /// <param name="resourcePoolRootPath">resourcePoolRootPath.</param>
        /// <param name="resourcePoolRootId">resourcePoolRootId.</param>
        public HypervisorResourcePoolResponseModel(string id = default(string), string name = default(string), string xDPath = default(string), RefResponseModel hypervisorConnection = default(RefResponseModel), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, HypervisorResourceRefResponseModel defaultNetwork = default(HypervisorResourceRefResponseModel), bool vMTaggingEnabled = false, string resourcePoolRootPath = default(string), string resourcePoolRootId = default(string))
        {
            // to ensure "hypervisorConnection" is required (not null)
            if (hypervisorConnection == null)
            {
                // HypervisorConnection is checked first, so when both required references are null
                // this exception is the one raised.
                throw new ArgumentNullException("hypervisorConnection is a required property for HypervisorResourcePoolResponseModel and cannot be null");
            }
            this.HypervisorConnection = hypervisorConnection;
            // ConnectionType is a value type with no null check; when omitted it becomes
            // HypervisorConnectionType.Unknown.
            this.ConnectionType = connectionType;
            // to ensure "defaultNetwork" is required (not null)
            if (defaultNetwork == null)
            {
                throw new ArgumentNullException("defaultNetwork is a required property for HypervisorResourcePoolResponseModel and cannot be null");
            }
            this.DefaultNetwork = defaultNetwork;
            // A plain bool, so omitting it and passing false give the same stored value.
            this.VMTaggingEnabled = vMTaggingEnabled;
            // The remaining values are optional and stored as given, including null.
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.ResourcePoolRootPath = resourcePoolRootPath;
            this.ResourcePoolRootId = resourcePoolRootId;
            // The extension dictionary is created per instance so unknown JSON members are kept
            // rather than dropped.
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
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name = "HypervisorConnection", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// Gets or Sets DefaultNetwork
        /// </summary>
        [DataMember(Name = "DefaultNetwork", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel DefaultNetwork { get; set; }

        /// <summary>
        /// Gets or Sets VMTaggingEnabled
        /// </summary>
        [DataMember(Name = "VMTaggingEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool VMTaggingEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePoolRootPath
        /// </summary>
        [DataMember(Name = "ResourcePoolRootPath", EmitDefaultValue = true)]
        public string ResourcePoolRootPath { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePoolRootId
        /// </summary>
        [DataMember(Name = "ResourcePoolRootId", EmitDefaultValue = true)]
        public string ResourcePoolRootId { get; set; }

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
            // Nested references print through their own ToString; null prints as empty text.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolResponseModel {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  DefaultNetwork: ").Append(DefaultNetwork).Append("\n");
            sb.Append("  VMTaggingEnabled: ").Append(VMTaggingEnabled).Append("\n");
            sb.Append("  ResourcePoolRootPath: ").Append(ResourcePoolRootPath).Append("\n");
            sb.Append("  ResourcePoolRootId: ").Append(ResourcePoolRootId).Append("\n");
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
            // Json.NET writes the declared members together with any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds for this model.
            yield break;
        }
    }
}
