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
    /// HypervisorResourcePoolAWSDetailResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolAWSDetailResponseModel")]
    public class HypervisorResourcePoolAWSDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name="ConnectionType", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolAWSDetailResponseModel" /> class.
        /// </summary>
        /// <param name="region">region (required).</param>
        /// <param name="virtualNetwork">virtualNetwork (required).</param>
        /// <param name="subnets">subnets (required).</param>
        /// <param name="project">project (required).</param>
        /// <param name="rootPath">rootPath.</param>
        /// <param name="storage">storage (required).</param>
        /// <param name="temporaryStorage">temporaryStorage (required).</param>
        /// <param name="useLocalStorageCaching">useLocalStorageCaching.</param>
        /// <param name="customProperties">customProperties.</param>
        /// <param name="personalvDiskStorage">personalvDiskStorage.</param>
        /// <param name="gpuTypes">gpuTypes.</param>
        /// <param name="connectionType">connectionType (required) (default to HypervisorConnectionType.Unknown).</param>
        /// <param name="usesExplicitStorage">usesExplicitStorage (default to false).</param>
        /// <param name="metadata">metadata.</param>
        /// <param name="virtualPrivateCloud">virtualPrivateCloud (required).</param>
        /// <param name="availabilityZone">availabilityZone (required).</param>
        /// <param name="networks">networks (required).</param>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="hypervisorConnection">hypervisorConnection (required).</param>
        /// <param name="defaultNetwork">defaultNetwork (required).</param>
        /// <param name="vMTaggingEnabled">vMTaggingEnabled (required).</param>
        /// <param name="resourcePoolRootPath">resourcePoolRootPath.</param>
        /// <param name="resourcePoolRootId">resourcePoolRootId.</param>
        [JsonConstructorAttribute]
        protected HypervisorResourcePoolAWSDetailResponseModel() { this.AdditionalProperties = new Dictionary<string, object>(); }
        /// <summary>
        /// This constructor is for code. Deserialization uses the protected JsonConstructor one, so
        /// the null checks below run only when an instance is built here.
        /// </summary>
        public HypervisorResourcePoolAWSDetailResponseModel(HypervisorResourceRefResponseModel region = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel virtualNetwork = default(HypervisorResourceRefResponseModel), List<HypervisorResourceRefResponseModel> subnets = default(List<HypervisorResourceRefResponseModel>), HypervisorResourceRefResponseModel project = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel rootPath = default(HypervisorResourceRefResponseModel), List<HypervisorStorageResourceResponseModel> storage = default(List<HypervisorStorageResourceResponseModel>), List<HypervisorStorageResourceResponseModel> temporaryStorage = default(List<HypervisorStorageResourceResponseModel>), bool? useLocalStorageCaching = default(bool?), string customProperties = default(string), List<HypervisorStorageResourceResponseModel> personalvDiskStorage = default(List<HypervisorStorageResourceResponseModel>), List<HypervisorResourceRefResponseModel> gpuTypes = default(List<HypervisorResourceRefResponseModel>), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, bool usesExplicitStorage = false, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>), HypervisorResourceRefResponseModel virtualPrivateCloud = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel availabilityZone = default(HypervisorResourceRefResponseModel), List<HypervisorResourceRefResponseModel> networks = default(List<HypervisorResourceRefResponseModel>), string id = default(string), string name = default(string), string xDPath = default(string), RefResponseModel hypervisorConnection = default(RefResponseModel), HypervisorResourceRefResponseModel defaultNetwork = default(HypervisorResourceRefResponseModel), bool vMTaggingEnabled = default(bool), string resourcePoolRootPath = default(string), string resourcePoolRootId = default(string))
        {
            // to ensure "region" is required (not null)
            if (region == null) {
                // Required checks run in parameter order and stop at the first null. For example,
                // passing null for both region and storage reports only region.
                throw new ArgumentNullException("region is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.Region = region;
            }
            // to ensure "virtualNetwork" is required (not null)
            if (virtualNetwork == null) {
                throw new ArgumentNullException("virtualNetwork is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.VirtualNetwork = virtualNetwork;
            }
            // to ensure "subnets" is required (not null)
            if (subnets == null) {
                throw new ArgumentNullException("subnets is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                // An empty subnets list passes, because only null is rejected. The same holds for
                // storage, temporary storage and networks.
                this.Subnets = subnets;
            }
            // to ensure "project" is required (not null)
            if (project == null) {
                throw new ArgumentNullException("project is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.Project = project;
            }
            // to ensure "storage" is required (not null)
            if (storage == null) {
                throw new ArgumentNullException("storage is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.Storage = storage;
            }
            // to ensure "temporaryStorage" is required (not null)
            if (temporaryStorage == null) {
                throw new ArgumentNullException("temporaryStorage is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.TemporaryStorage = temporaryStorage;
            }
            // ConnectionType is a non-nullable enum that defaults to Unknown. It is never
            // rejected, so a caller that leaves it out gets Unknown, and that value is always
            // written to JSON.
            this.ConnectionType = connectionType;
            // to ensure "virtualPrivateCloud" is required (not null)
            if (virtualPrivateCloud == null) {
                throw new ArgumentNullException("virtualPrivateCloud is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.VirtualPrivateCloud = virtualPrivateCloud;
            }
            // to ensure "availabilityZone" is required (not null)
            if (availabilityZone == null) {
                throw new ArgumentNullException("availabilityZone is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.AvailabilityZone = availabilityZone;
            }
            // to ensure "networks" is required (not null)
            if (networks == null) {
                throw new ArgumentNullException("networks is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.Networks = networks;
            }
            // to ensure "hypervisorConnection" is required (not null)
            if (hypervisorConnection == null) {
                throw new ArgumentNullException("hypervisorConnection is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                // HypervisorConnection is a RefResponseModel, not a hypervisor resource reference
                // like the other required fields.
                this.HypervisorConnection = hypervisorConnection;
            }
            // to ensure "defaultNetwork" is required (not null)
            if (defaultNetwork == null) {
                throw new ArgumentNullException("defaultNetwork is a required property for HypervisorResourcePoolAWSDetailResponseModel and cannot be null");
            } else {
                this.DefaultNetwork = defaultNetwork;
            }
            // VMTaggingEnabled is marked required but is a plain bool, so leaving it out gives
            // false and no check can fail. In JSON, IsRequired still makes Newtonsoft demand that
            // the property be present.
            this.VMTaggingEnabled = vMTaggingEnabled;
            // Optional fields are assigned only after every required check has passed. A throw
            // therefore leaves no partly built object for the caller.
            this.RootPath = rootPath;
            this.UseLocalStorageCaching = useLocalStorageCaching;
            this.CustomProperties = customProperties;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.GpuTypes = gpuTypes;
            // UsesExplicitStorage defaults to false and is always written, never left out.
            this.UsesExplicitStorage = usesExplicitStorage;
            this.Metadata = metadata;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.ResourcePoolRootPath = resourcePoolRootPath;
            this.ResourcePoolRootId = resourcePoolRootId;
            // AdditionalProperties is created last, so an instance built here starts with no extra
            // fields. Newtonsoft fills it on deserialization through the protected constructor.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name="Region", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorResourceRefResponseModel Region { get; set; }

        /// <summary>
        /// Gets or Sets VirtualNetwork
        /// </summary>
        [DataMember(Name="VirtualNetwork", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorResourceRefResponseModel VirtualNetwork { get; set; }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name="Subnets", IsRequired=true, EmitDefaultValue=true)]
        public List<HypervisorResourceRefResponseModel> Subnets { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name="Project", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorResourceRefResponseModel Project { get; set; }

        /// <summary>
        /// Gets or Sets RootPath
        /// </summary>
        [DataMember(Name="RootPath", EmitDefaultValue=false)]
        public HypervisorResourceRefResponseModel RootPath { get; set; }

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name="Storage", IsRequired=true, EmitDefaultValue=true)]
        public List<HypervisorStorageResourceResponseModel> Storage { get; set; }

        /// <summary>
        /// Gets or Sets TemporaryStorage
        /// </summary>
        [DataMember(Name="TemporaryStorage", IsRequired=true, EmitDefaultValue=true)]
        public List<HypervisorStorageResourceResponseModel> TemporaryStorage { get; set; }

        /// <summary>
        /// Gets or Sets UseLocalStorageCaching
        /// </summary>
        [DataMember(Name="UseLocalStorageCaching", EmitDefaultValue=true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name="CustomProperties", EmitDefaultValue=true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets PersonalvDiskStorage
        /// </summary>
        [DataMember(Name="PersonalvDiskStorage", EmitDefaultValue=true)]
        public List<HypervisorStorageResourceResponseModel> PersonalvDiskStorage { get; set; }

        /// <summary>
        /// Gets or Sets GpuTypes
        /// </summary>
        [DataMember(Name="GpuTypes", EmitDefaultValue=true)]
        public List<HypervisorResourceRefResponseModel> GpuTypes { get; set; }

        /// <summary>
        /// Gets or Sets UsesExplicitStorage
        /// </summary>
        [DataMember(Name="UsesExplicitStorage", EmitDefaultValue=true)]
        public bool UsesExplicitStorage { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name="Metadata", EmitDefaultValue=true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets VirtualPrivateCloud
        /// </summary>
        [DataMember(Name="VirtualPrivateCloud", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorResourceRefResponseModel VirtualPrivateCloud { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityZone
        /// </summary>
        [DataMember(Name="AvailabilityZone", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorResourceRefResponseModel AvailabilityZone { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name="Networks", IsRequired=true, EmitDefaultValue=true)]
        public List<HypervisorResourceRefResponseModel> Networks { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=true)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets XDPath
        /// </summary>
        [DataMember(Name="XDPath", EmitDefaultValue=true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Gets or Sets HypervisorConnection
        /// </summary>
        [DataMember(Name="HypervisorConnection", IsRequired=true, EmitDefaultValue=true)]
        public RefResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// Gets or Sets DefaultNetwork
        /// </summary>
        [DataMember(Name="DefaultNetwork", IsRequired=true, EmitDefaultValue=true)]
        public HypervisorResourceRefResponseModel DefaultNetwork { get; set; }

        /// <summary>
        /// Gets or Sets VMTaggingEnabled
        /// </summary>
        [DataMember(Name="VMTaggingEnabled", IsRequired=true, EmitDefaultValue=true)]
        public bool VMTaggingEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePoolRootPath
        /// </summary>
        [DataMember(Name="ResourcePoolRootPath", EmitDefaultValue=true)]
        public string ResourcePoolRootPath { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePoolRootId
        /// </summary>
        [DataMember(Name="ResourcePoolRootId", EmitDefaultValue=true)]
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
        public override string ToString() {
            // The field order here differs from the declaration order, with ConnectionType printed
            // after GpuTypes. Tools that parse this text by line position depend on that order.
            var s = new StringBuilder();
            s.Append("class HypervisorResourcePoolAWSDetailResponseModel {\n");
            s.Append("  Region: ").Append(Region).Append("\n");
            s.Append("  VirtualNetwork: ").Append(VirtualNetwork).Append("\n");
            // Lists print only their type name, so the contents of subnets, storage, networks and
            // the rest do not appear here.
            s.Append("  Subnets: ").Append(Subnets).Append("\n");
            s.Append("  Project: ").Append(Project).Append("\n");
            s.Append("  RootPath: ").Append(RootPath).Append("\n");
            s.Append("  Storage: ").Append(Storage).Append("\n");
            s.Append("  TemporaryStorage: ").Append(TemporaryStorage).Append("\n");
            s.Append("  UseLocalStorageCaching: ").Append(UseLocalStorageCaching).Append("\n");
            s.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            s.Append("  PersonalvDiskStorage: ").Append(PersonalvDiskStorage).Append("\n");
            s.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
            s.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            s.Append("  UsesExplicitStorage: ").Append(UsesExplicitStorage).Append("\n");
            s.Append("  Metadata: ").Append(Metadata).Append("\n");
            s.Append("  VirtualPrivateCloud: ").Append(VirtualPrivateCloud).Append("\n");
            s.Append("  AvailabilityZone: ").Append(AvailabilityZone).Append("\n");
            s.Append("  Networks: ").Append(Networks).Append("\n");
            s.Append("  Id: ").Append(Id).Append("\n");
            s.Append("  Name: ").Append(Name).Append("\n");
            s.Append("  XDPath: ").Append(XDPath).Append("\n");
            s.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            s.Append("  DefaultNetwork: ").Append(DefaultNetwork).Append("\n");
            s.Append("  VMTaggingEnabled: ").Append(VMTaggingEnabled).Append("\n");
            s.Append("  ResourcePoolRootPath: ").Append(ResourcePoolRootPath).Append("\n");
            s.Append("  ResourcePoolRootId: ").Append(ResourcePoolRootId).Append("\n");
            s.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append("\n");
            s.Append("}\n");
            return s.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // RootPath is left out when null because its EmitDefaultValue is false. Other null
            // fields are written as null, and AdditionalProperties entries are added as top-level
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // This yields no results, so validation does not check the required references or
            // lists. Only the constructor and Newtonsoft's required-property handling enforce
            // them.
            yield break;
        }
    }

}
