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
    /// Edits a resource pool of a hypervisor.
    /// </summary>
    [DataContract(Name = "EditHypervisorResourcePoolRequestModel")]
    public class EditHypervisorResourcePoolRequestModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorResourcePoolRequestModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditHypervisorResourcePoolRequestModel()
        {
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditHypervisorResourcePoolRequestModel" /> class.
        /// </summary>
        /// <param name="connectionType">Connection type (required).</param>
        /// <param name="name">Name of the resource pool.</param>
        /// <param name="vmTagging">Whether VM tagging is enabled.</param>
        /// <param name="gpuTypes">GPU types.</param>
        /// <param name="metadata">Metadata.</param>
        /// <param name="networks">Networks.</param>
        /// <param name="subnets">Subnets.</param>
        /// <param name="useLocalStorageCaching">Whether local storage caching is used.</param>
        /// <param name="storage">Storage resources to update or remove.</param>
        /// <param name="personalvDiskStorage">Personal vDisk storage resources to update or remove.</param>
        /// <param name="temporaryStorage">Temporary storage resources to update or remove.</param>
        /// <param name="customProperties">Custom properties.</param>
        public EditHypervisorResourcePoolRequestModel(HypervisorConnectionType connectionType = default(HypervisorConnectionType), string name = default(string), bool? vmTagging = default(bool?), List<string> gpuTypes = default(List<string>), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), List<string> networks = default(List<string>), List<string> subnets = default(List<string>), bool? useLocalStorageCaching = default(bool?), List<HypervisorResourcePoolStorageRequestModel> storage = default(List<HypervisorResourcePoolStorageRequestModel>), List<HypervisorResourcePoolStorageRequestModel> personalvDiskStorage = default(List<HypervisorResourcePoolStorageRequestModel>), List<HypervisorResourcePoolStorageRequestModel> temporaryStorage = default(List<HypervisorResourcePoolStorageRequestModel>), string customProperties = default(string))
        {
            this.ConnectionType = connectionType;
            this.Name = name;
            this.VmTagging = vmTagging;
            this.GpuTypes = gpuTypes;
            this.Metadata = metadata;
            this.Networks = networks;
            this.Subnets = subnets;
            this.UseLocalStorageCaching = useLocalStorageCaching;
            this.Storage = storage;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.TemporaryStorage = temporaryStorage;
            this.CustomProperties = customProperties;
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Connection type
        /// </summary>
        /// <value>Connection type</value>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Name of the resource pool
        /// </summary>
        /// <value>Name of the resource pool</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Whether VM tagging is enabled
        /// </summary>
        /// <value>Whether VM tagging is enabled</value>
        [DataMember(Name = "VmTagging", EmitDefaultValue = true)]
        public bool? VmTagging { get; set; }

        /// <summary>
        /// GPU types
        /// </summary>
        /// <value>GPU types</value>
        [DataMember(Name = "GpuTypes", EmitDefaultValue = true)]
        public List<string> GpuTypes { get; set; }

        /// <summary>
        /// Metadata
        /// </summary>
        /// <value>Metadata</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Networks
        /// </summary>
        /// <value>Networks</value>
        [DataMember(Name = "Networks", EmitDefaultValue = true)]
        public List<string> Networks { get; set; }

        /// <summary>
        /// Subnets
        /// </summary>
        /// <value>Subnets</value>
        [DataMember(Name = "Subnets", EmitDefaultValue = true)]
        public List<string> Subnets { get; set; }

        /// <summary>
        /// Whether local storage caching is used
        /// </summary>
        /// <value>Whether local storage caching is used</value>
        [DataMember(Name = "UseLocalStorageCaching", EmitDefaultValue = true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Storage resources to update or remove
        /// </summary>
        /// <value>Storage resources to update or remove</value>
        [DataMember(Name = "Storage", EmitDefaultValue = true)]
        public List<HypervisorResourcePoolStorageRequestModel> Storage { get; set; }

        /// <summary>
        /// Personal vDisk storage resources to update or remove
        /// </summary>
        /// <value>Personal vDisk storage resources to update or remove</value>
        [DataMember(Name = "PersonalvDiskStorage", EmitDefaultValue = true)]
        public List<HypervisorResourcePoolStorageRequestModel> PersonalvDiskStorage { get; set; }

        /// <summary>
        /// Temporary storage resources to update or remove
        /// </summary>
        /// <value>Temporary storage resources to update or remove</value>
        [DataMember(Name = "TemporaryStorage", EmitDefaultValue = true)]
        public List<HypervisorResourcePoolStorageRequestModel> TemporaryStorage { get; set; }

        /// <summary>
        /// Custom properties
        /// </summary>
        /// <value>Custom properties</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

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
            sb.Append("class EditHypervisorResourcePoolRequestModel {\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  VmTagging: ").Append(VmTagging).Append("\n");
            sb.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            sb.Append("  Networks: ").Append(Networks).Append("\n");
            sb.Append("  Subnets: ").Append(Subnets).Append("\n");
            sb.Append("  UseLocalStorageCaching: ").Append(UseLocalStorageCaching).Append("\n");
            sb.Append("  Storage: ").Append(Storage).Append("\n");
            sb.Append("  PersonalvDiskStorage: ").Append(PersonalvDiskStorage).Append("\n");
            sb.Append("  TemporaryStorage: ").Append(TemporaryStorage).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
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
