using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// Hypervisor Resource Pool Traditional Detail data.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolTraditionalDetailResponseModel")]
    public class HypervisorResourcePoolTraditionalDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolTraditionalDetailResponseModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected HypervisorResourcePoolTraditionalDetailResponseModel()
        {
            // Newtonsoft.Json calls this protected constructor when reading JSON, and the
            // dictionary must exist before it can collect properties that match no member; without
            // it, unknown fields would have nowhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolTraditionalDetailResponseModel" /> class.
        /// </summary>
        /// <param name="virtualPrivateCloud">Resource Pool Virtual Private Cloud (required).</param>
        /// <param name="availabilityZone">Resource Pool Availability Zone (required).</param>
        /// <param name="networks">The list of networks in the resource pool (required).</param>
        /// <param name="region">Resource Pool region (required).</param>
        /// <param name="virtualNetwork">Resource Pool Virtual Network (required).</param>
        /// <param name="subnets">The list of subnets in the resource pool (required).</param>
        /// <param name="project">Resource Pool Project (required).</param>
        /// <param name="rootPath">Resource Pool root path.</param>
        /// <param name="storage">List of Resource Pool Storages (required).</param>
        /// <param name="temporaryStorage">List of Resource Pool Temporary Storage (required).</param>
        /// <param name="useLocalStorageCaching">Resource Pool Use Local Storage Caching.</param>
        /// <param name="customProperties">Resource Pool Custom Properties as XML (with backslash escape).</param>
        /// <param name="personalvDiskStorage">List of Resource Pool PvDs Storage.</param>
        /// <param name="id">Id of the Resource (which may be needed for reading from the Service).</param>
        /// <param name="name">Name of the Resource (which is used for displaying and matching).</param>
        /// <param name="xDPath">XD Hypervisor Path of this Resource.</param>
        /// <param name="hypervisorConnection">Resource Pool Hypervisor Connection (required).</param>
        /// <param name="connectionType">connectionType (required).</param>
        /// <param name="defaultNetwork">Resource Pool Default Network (required).</param>
        /// <param name="vMTaggingEnabled">Virtual Machine tagging enabled (required).</param>
        /// <param name="resourcePoolRootPath">Resource Pool Root Path.</param>
        /// <param name="resourcePoolRootId">Resource Pool Root ID.</param>
        /// <param name="gpuTypes">List of supported gpu&#39;s.</param>
        /// <param name="usesExplicitStorage">Resource Pool Uses Explicit Storage.</param>
        /// <param name="metadata">Metadata belongs to this ResourcePool.</param>
        public HypervisorResourcePoolTraditionalDetailResponseModel(HypervisorResourceRefResponseModel virtualPrivateCloud = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel availabilityZone = default(HypervisorResourceRefResponseModel), List<HypervisorResourceRefResponseModel> networks = default(List<HypervisorResourceRefResponseModel>), HypervisorResourceRefResponseModel region = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel virtualNetwork = default(HypervisorResourceRefResponseModel), List<HypervisorResourceRefResponseModel> subnets = default(List<HypervisorResourceRefResponseModel>), HypervisorResourceRefResponseModel project = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel rootPath = default(HypervisorResourceRefResponseModel), List<HypervisorStorageResourceResponseModel> storage = default(List<HypervisorStorageResourceResponseModel>), List<HypervisorStorageResourceResponseModel> temporaryStorage = default(List<HypervisorStorageResourceResponseModel>), bool? useLocalStorageCaching = default(bool?), string customProperties = default(string), List<HypervisorStorageResourceResponseModel> personalvDiskStorage = default(List<HypervisorStorageResourceResponseModel>), string id = default(string), string name = default(string), string xDPath = default(string), RefResponseModel hypervisorConnection = default(RefResponseModel), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, HypervisorResourceRefResponseModel defaultNetwork = default(HypervisorResourceRefResponseModel), bool vMTaggingEnabled = default(bool), string resourcePoolRootPath = default(string), string resourcePoolRootId = default(string), List<HypervisorResourceRefResponseModel> gpuTypes = default(List<HypervisorResourceRefResponseModel>), bool usesExplicitStorage = default(bool), List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "virtualPrivateCloud" is required (not null)
            if (virtualPrivateCloud == null)
            {
                // Each required reference is checked and stored in turn, so the first null among
                // them stops construction, and later arguments are never assigned.
                throw new ArgumentNullException("virtualPrivateCloud is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.VirtualPrivateCloud = virtualPrivateCloud;
            // to ensure "availabilityZone" is required (not null)
            if (availabilityZone == null)
            {
                throw new ArgumentNullException("availabilityZone is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.AvailabilityZone = availabilityZone;
            // to ensure "networks" is required (not null)
            if (networks == null)
            {
                // Only null is rejected; an empty list is accepted, so a pool with no networks is
                // valid here.
                throw new ArgumentNullException("networks is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.Networks = networks;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.Region = region;
            // to ensure "virtualNetwork" is required (not null)
            if (virtualNetwork == null)
            {
                throw new ArgumentNullException("virtualNetwork is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.VirtualNetwork = virtualNetwork;
            // to ensure "subnets" is required (not null)
            if (subnets == null)
            {
                // An empty subnet list is accepted, just like an empty networks list; only null is
                // refused.
                throw new ArgumentNullException("subnets is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.Subnets = subnets;
            // to ensure "project" is required (not null)
            if (project == null)
            {
                throw new ArgumentNullException("project is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.Project = project;
            // to ensure "storage" is required (not null)
            if (storage == null)
            {
                // Storage and TemporaryStorage may be empty but not null, so code reading them can
                // enumerate without a null check only when the object came from this constructor.
                throw new ArgumentNullException("storage is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.Storage = storage;
            // to ensure "temporaryStorage" is required (not null)
            if (temporaryStorage == null)
            {
                throw new ArgumentNullException("temporaryStorage is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.TemporaryStorage = temporaryStorage;
            // to ensure "hypervisorConnection" is required (not null)
            if (hypervisorConnection == null)
            {
                throw new ArgumentNullException("hypervisorConnection is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.HypervisorConnection = hypervisorConnection;
            // ConnectionType is an enum value and cannot be null, so it gets no check; if no
            // argument is given, it defaults to HypervisorConnectionType.Unknown rather than the
            // enum's zero value.
            this.ConnectionType = connectionType;
            // to ensure "defaultNetwork" is required (not null)
            if (defaultNetwork == null)
            {
                throw new ArgumentNullException("defaultNetwork is a required property for HypervisorResourcePoolTraditionalDetailResponseModel and cannot be null");
            }
            this.DefaultNetwork = defaultNetwork;
            // VMTaggingEnabled is marked required, but as a plain bool it always holds a value,
            // false when the argument is omitted, so it needs no null check.
            this.VMTaggingEnabled = vMTaggingEnabled;
            // From here on the members are optional and are stored as given, null included;
            // RootPath is the only one left out of the JSON when null, because EmitDefaultValue is
            // false.
            this.RootPath = rootPath;
            // UseLocalStorageCaching is a nullable bool, so "not set" (null) stays distinct from
            // false and is written to the JSON as null.
            this.UseLocalStorageCaching = useLocalStorageCaching;
            this.CustomProperties = customProperties;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.ResourcePoolRootPath = resourcePoolRootPath;
            this.ResourcePoolRootId = resourcePoolRootId;
            this.GpuTypes = gpuTypes;
            // UsesExplicitStorage is a plain bool, so an omitted value and an explicit false
            // cannot be told apart.
            this.UsesExplicitStorage = usesExplicitStorage;
            this.Metadata = metadata;
            // A fresh empty dictionary is assigned here as well, so AdditionalProperties is never
            // null right after either constructor runs.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Resource Pool Virtual Private Cloud
        /// </summary>
        /// <value>Resource Pool Virtual Private Cloud</value>
        [DataMember(Name = "VirtualPrivateCloud", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel VirtualPrivateCloud { get; set; }

        /// <summary>
        /// Resource Pool Availability Zone
        /// </summary>
        /// <value>Resource Pool Availability Zone</value>
        [DataMember(Name = "AvailabilityZone", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel AvailabilityZone { get; set; }

        /// <summary>
        /// The list of networks in the resource pool
        /// </summary>
        /// <value>The list of networks in the resource pool</value>
        [DataMember(Name = "Networks", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorResourceRefResponseModel> Networks { get; set; }

        /// <summary>
        /// Resource Pool region
        /// </summary>
        /// <value>Resource Pool region</value>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel Region { get; set; }

        /// <summary>
        /// Resource Pool Virtual Network
        /// </summary>
        /// <value>Resource Pool Virtual Network</value>
        [DataMember(Name = "VirtualNetwork", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel VirtualNetwork { get; set; }

        /// <summary>
        /// The list of subnets in the resource pool
        /// </summary>
        /// <value>The list of subnets in the resource pool</value>
        [DataMember(Name = "Subnets", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorResourceRefResponseModel> Subnets { get; set; }

        /// <summary>
        /// Resource Pool Project
        /// </summary>
        /// <value>Resource Pool Project</value>
        [DataMember(Name = "Project", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel Project { get; set; }

        /// <summary>
        /// Resource Pool root path
        /// </summary>
        /// <value>Resource Pool root path</value>
        [DataMember(Name = "RootPath", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel RootPath { get; set; }

        /// <summary>
        /// List of Resource Pool Storages
        /// </summary>
        /// <value>List of Resource Pool Storages</value>
        [DataMember(Name = "Storage", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorStorageResourceResponseModel> Storage { get; set; }

        /// <summary>
        /// List of Resource Pool Temporary Storage
        /// </summary>
        /// <value>List of Resource Pool Temporary Storage</value>
        [DataMember(Name = "TemporaryStorage", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorStorageResourceResponseModel> TemporaryStorage { get; set; }

        /// <summary>
        /// Resource Pool Use Local Storage Caching
        /// </summary>
        /// <value>Resource Pool Use Local Storage Caching</value>
        [DataMember(Name = "UseLocalStorageCaching", EmitDefaultValue = true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Resource Pool Custom Properties as XML (with backslash escape)
        /// </summary>
        /// <value>Resource Pool Custom Properties as XML (with backslash escape)</value>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// List of Resource Pool PvDs Storage
        /// </summary>
        /// <value>List of Resource Pool PvDs Storage</value>
        [DataMember(Name = "PersonalvDiskStorage", EmitDefaultValue = true)]
        public List<HypervisorStorageResourceResponseModel> PersonalvDiskStorage { get; set; }

        /// <summary>
        /// Id of the Resource (which may be needed for reading from the Service)
        /// </summary>
        /// <value>Id of the Resource (which may be needed for reading from the Service)</value>
        [DataMember(Name = "Id", EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the Resource (which is used for displaying and matching)
        /// </summary>
        /// <value>Name of the Resource (which is used for displaying and matching)</value>
        [DataMember(Name = "Name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// XD Hypervisor Path of this Resource
        /// </summary>
        /// <value>XD Hypervisor Path of this Resource</value>
        [DataMember(Name = "XDPath", EmitDefaultValue = true)]
        public string XDPath { get; set; }

        /// <summary>
        /// Resource Pool Hypervisor Connection
        /// </summary>
        /// <value>Resource Pool Hypervisor Connection</value>
        [DataMember(Name = "HypervisorConnection", IsRequired = true, EmitDefaultValue = true)]
        public RefResponseModel HypervisorConnection { get; set; }

        /// <summary>
        /// Resource Pool Default Network
        /// </summary>
        /// <value>Resource Pool Default Network</value>
        [DataMember(Name = "DefaultNetwork", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel DefaultNetwork { get; set; }

        /// <summary>
        /// Virtual Machine tagging enabled
        /// </summary>
        /// <value>Virtual Machine tagging enabled</value>
        [DataMember(Name = "VMTaggingEnabled", IsRequired = true, EmitDefaultValue = true)]
        public bool VMTaggingEnabled { get; set; }

        /// <summary>
        /// Resource Pool Root Path
        /// </summary>
        /// <value>Resource Pool Root Path</value>
        [DataMember(Name = "ResourcePoolRootPath", EmitDefaultValue = true)]
        public string ResourcePoolRootPath { get; set; }

        /// <summary>
        /// Resource Pool Root ID
        /// </summary>
        /// <value>Resource Pool Root ID</value>
        [DataMember(Name = "ResourcePoolRootId", EmitDefaultValue = true)]
        public string ResourcePoolRootId { get; set; }

        /// <summary>
        /// List of supported gpu&#39;s
        /// </summary>
        /// <value>List of supported gpu&#39;s</value>
        [DataMember(Name = "GpuTypes", EmitDefaultValue = true)]
        public List<HypervisorResourceRefResponseModel> GpuTypes { get; set; }

        /// <summary>
        /// Resource Pool Uses Explicit Storage
        /// </summary>
        /// <value>Resource Pool Uses Explicit Storage</value>
        [DataMember(Name = "UsesExplicitStorage", EmitDefaultValue = true)]
        public bool UsesExplicitStorage { get; set; }

        /// <summary>
        /// Metadata belongs to this ResourcePool
        /// </summary>
        /// <value>Metadata belongs to this ResourcePool</value>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and the AdditionalProperties dictionary go through
            // StringBuilder.Append(object), which writes their ToString result, a type name rather
            // than their contents; null members print as empty.
            var sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolTraditionalDetailResponseModel {\n");
            sb.Append("  VirtualPrivateCloud: ").Append(VirtualPrivateCloud).Append("\n");
            sb.Append("  AvailabilityZone: ").Append(AvailabilityZone).Append("\n");
            sb.Append("  Networks: ").Append(Networks).Append("\n");
            sb.Append("  Region: ").Append(Region).Append("\n");
            sb.Append("  VirtualNetwork: ").Append(VirtualNetwork).Append("\n");
            sb.Append("  Subnets: ").Append(Subnets).Append("\n");
            sb.Append("  Project: ").Append(Project).Append("\n");
            sb.Append("  RootPath: ").Append(RootPath).Append("\n");
            sb.Append("  Storage: ").Append(Storage).Append("\n");
            sb.Append("  TemporaryStorage: ").Append(TemporaryStorage).Append("\n");
            sb.Append("  UseLocalStorageCaching: ").Append(UseLocalStorageCaching).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  PersonalvDiskStorage: ").Append(PersonalvDiskStorage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            // The enum is appended by its ToString, so its member name is written rather than its
            // number.
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  DefaultNetwork: ").Append(DefaultNetwork).Append("\n");
            sb.Append("  VMTaggingEnabled: ").Append(VMTaggingEnabled).Append("\n");
            sb.Append("  ResourcePoolRootPath: ").Append(ResourcePoolRootPath).Append("\n");
            sb.Append("  ResourcePoolRootId: ").Append(ResourcePoolRootId).Append("\n");
            sb.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
            sb.Append("  UsesExplicitStorage: ").Append(UsesExplicitStorage).Append("\n");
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
            // The extension-data dictionary is written back into the JSON, so unknown fields kept
            // on read show up again in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are run here, so the required-field rules hold only through the
            // constructor, not through validation.
            yield break;
        }
    }
}
