using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using RenvaVan.Client;
using FileParameter = RenvaVan.Client.FileParameter;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// Provides details of a Hypervisor connection.
    /// </summary>
    [DataContract(Name = "HypervisorResourcePoolAzureDetailResponseModel")]
    public class HypervisorResourcePoolAzureDetailResponseModel : IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConnectionType
        /// </summary>
        [DataMember(Name = "ConnectionType", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorConnectionType ConnectionType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolAzureDetailResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorResourcePoolAzureDetailResponseModel() 
        { 
            // Newtonsoft.Json builds instances through this constructor because of the
            // JsonConstructor attribute. The null checks in the public constructor therefore never
            // run on deserialized data, and required members can still be null afterwards. The
            // dictionary is created here so that the JsonExtensionData property has somewhere to
            // store unknown JSON members.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorResourcePoolAzureDetailResponseModel" /> class.
        /// </summary>
        /// <param name="virtualPrivateCloud">virtualPrivateCloud (required).</param>
        /// <param name="availabilityZone">availabilityZone (required).</param>
        /// <param name="networks">networks (required).</param>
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
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">XDPath.</param>
        /// <param name="hypervisorConnection">hypervisorConnection (required).</param>
        /// <param name="connectionType">connectionType.</param>
        /// <param name="defaultNetwork">defaultNetwork (required).</param>
        /// <param name="vMTaggingEnabled">vMTaggingEnabled (required).</param>
        /// <param name="resourcePoolRootPath">resourcePoolRootPath.</param>
        /// <param name="resourcePoolRootId">resourcePoolRootId.</param>
        /// <param name="gpuTypes">gpuTypes.</param>
        /// <param name="usesExplicitStorage">usesExplicitStorage.</param>
        /// <param name="metadata">metadata.</param>
        public HypervisorResourcePoolAzureDetailResponseModel(HypervisorResourceRefResponseModel virtualPrivateCloud = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel availabilityZone = default(HypervisorResourceRefResponseModel), List<HypervisorResourceRefResponseModel> networks = default(List<HypervisorResourceRefResponseModel>), HypervisorResourceRefResponseModel region = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel virtualNetwork = default(HypervisorResourceRefResponseModel), List<HypervisorResourceRefResponseModel> subnets = default(List<HypervisorResourceRefResponseModel>), HypervisorResourceRefResponseModel project = default(HypervisorResourceRefResponseModel), HypervisorResourceRefResponseModel rootPath = default(HypervisorResourceRefResponseModel), List<HypervisorStorageResourceResponseModel> storage = default(List<HypervisorStorageResourceResponseModel>), List<HypervisorStorageResourceResponseModel> temporaryStorage = default(List<HypervisorStorageResourceResponseModel>), bool? useLocalStorageCaching = default(bool?), string customProperties = default(string), List<HypervisorStorageResourceResponseModel> personalvDiskStorage = default(List<HypervisorStorageResourceResponseModel>), string id = default(string), string name = default(string), string xDPath = default(string), RefResponseModel hypervisorConnection = default(RefResponseModel), HypervisorConnectionType connectionType = HypervisorConnectionType.Unknown, HypervisorResourceRefResponseModel defaultNetwork = default(HypervisorResourceRefResponseModel), bool vMTaggingEnabled = false, string resourcePoolRootPath = default(string), string resourcePoolRootId = default(string), List<HypervisorResourceRefResponseModel> gpuTypes = default(List<HypervisorResourceRefResponseModel>), bool usesExplicitStorage = false, List<NameValueStringPairModel> metadata = default(List<NameValueStringPairModel>))
        {
            // to ensure "virtualPrivateCloud" is required (not null)
            if (virtualPrivateCloud == null)
            {
                // Checks run in parameter order, so only the first null required argument is
                // reported. Every later argument goes unchecked in that call, and no instance is
                // returned.
                throw new ArgumentNullException("virtualPrivateCloud is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            // The reference is stored as given, not copied. Later changes the caller makes to this
            // object show through this property.
            this.VirtualPrivateCloud = virtualPrivateCloud;
            // to ensure "availabilityZone" is required (not null)
            if (availabilityZone == null)
            {
                throw new ArgumentNullException("availabilityZone is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.AvailabilityZone = availabilityZone;
            // to ensure "networks" is required (not null)
            if (networks == null)
            {
                throw new ArgumentNullException("networks is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            // The list reference is kept as is. Passing an empty list satisfies the check, because
            // only null is rejected.
            this.Networks = networks;
            // to ensure "region" is required (not null)
            if (region == null)
            {
                throw new ArgumentNullException("region is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.Region = region;
            // to ensure "virtualNetwork" is required (not null)
            if (virtualNetwork == null)
            {
                throw new ArgumentNullException("virtualNetwork is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.VirtualNetwork = virtualNetwork;
            // to ensure "subnets" is required (not null)
            if (subnets == null)
            {
                throw new ArgumentNullException("subnets is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            // An empty subnet list passes the check just as an empty network list does. Only a
            // null reference throws.
            this.Subnets = subnets;
            // to ensure "project" is required (not null)
            if (project == null)
            {
                throw new ArgumentNullException("project is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.Project = project;
            // to ensure "storage" is required (not null)
            if (storage == null)
            {
                throw new ArgumentNullException("storage is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            // Storage and TemporaryStorage keep the caller's list instances, so adding or removing
            // items outside this class changes what ToJson writes.
            this.Storage = storage;
            // to ensure "temporaryStorage" is required (not null)
            if (temporaryStorage == null)
            {
                throw new ArgumentNullException("temporaryStorage is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.TemporaryStorage = temporaryStorage;
            // to ensure "hypervisorConnection" is required (not null)
            if (hypervisorConnection == null)
            {
                throw new ArgumentNullException("hypervisorConnection is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.HypervisorConnection = hypervisorConnection;
            // ConnectionType is a value type, so it cannot be null and needs no check. When the
            // argument is left out it takes the Unknown default.
            this.ConnectionType = connectionType;
            // to ensure "defaultNetwork" is required (not null)
            if (defaultNetwork == null)
            {
                throw new ArgumentNullException("defaultNetwork is a required property for HypervisorResourcePoolAzureDetailResponseModel and cannot be null");
            }
            this.DefaultNetwork = defaultNetwork;
            // VMTaggingEnabled is a non-nullable bool and is marked required, but nothing can be
            // null here. Leaving the argument out silently gives false.
            this.VMTaggingEnabled = vMTaggingEnabled;
            // The optional members below are assigned without checks, and any of them may be null.
            // RootPath differs from the others because it is omitted from JSON output when null,
            // while the rest are written out as null.
            this.RootPath = rootPath;
            this.UseLocalStorageCaching = useLocalStorageCaching;
            this.CustomProperties = customProperties;
            this.PersonalvDiskStorage = personalvDiskStorage;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.ResourcePoolRootPath = resourcePoolRootPath;
            this.ResourcePoolRootId = resourcePoolRootId;
            this.GpuTypes = gpuTypes;
            this.UsesExplicitStorage = usesExplicitStorage;
            this.Metadata = metadata;
            // Every construction path starts with an empty dictionary. Serialization then writes
            // back only unknown members that were actually read in.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        
        /// <summary>
        /// Gets or Sets VirtualPrivateCloud
        /// </summary>
        [DataMember(Name = "VirtualPrivateCloud", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel VirtualPrivateCloud { get; set; }

        /// <summary>
        /// Gets or Sets AvailabilityZone
        /// </summary>
        [DataMember(Name = "AvailabilityZone", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel AvailabilityZone { get; set; }

        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
        [DataMember(Name = "Networks", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorResourceRefResponseModel> Networks { get; set; }

        /// <summary>
        /// Gets or Sets Region
        /// </summary>
        [DataMember(Name = "Region", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel Region { get; set; }

        /// <summary>
        /// Gets or Sets VirtualNetwork
        /// </summary>
        [DataMember(Name = "VirtualNetwork", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel VirtualNetwork { get; set; }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name = "Subnets", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorResourceRefResponseModel> Subnets { get; set; }

        /// <summary>
        /// Gets or Sets Project
        /// </summary>
        [DataMember(Name = "Project", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourceRefResponseModel Project { get; set; }

        /// <summary>
        /// Gets or Sets RootPath
        /// </summary>
        [DataMember(Name = "RootPath", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel RootPath { get; set; }

        /// <summary>
        /// Gets or Sets Storage
        /// </summary>
        [DataMember(Name = "Storage", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorStorageResourceResponseModel> Storage { get; set; }

        /// <summary>
        /// Gets or Sets TemporaryStorage
        /// </summary>
        [DataMember(Name = "TemporaryStorage", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorStorageResourceResponseModel> TemporaryStorage { get; set; }

        /// <summary>
        /// Gets or Sets UseLocalStorageCaching
        /// </summary>
        [DataMember(Name = "UseLocalStorageCaching", EmitDefaultValue = true)]
        public bool? UseLocalStorageCaching { get; set; }

        /// <summary>
        /// Gets or Sets CustomProperties
        /// </summary>
        [DataMember(Name = "CustomProperties", EmitDefaultValue = true)]
        public string CustomProperties { get; set; }

        /// <summary>
        /// Gets or Sets PersonalvDiskStorage
        /// </summary>
        [DataMember(Name = "PersonalvDiskStorage", EmitDefaultValue = true)]
        public List<HypervisorStorageResourceResponseModel> PersonalvDiskStorage { get; set; }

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
        /// Gets or Sets GpuTypes
        /// </summary>
        [DataMember(Name = "GpuTypes", EmitDefaultValue = true)]
        public List<HypervisorResourceRefResponseModel> GpuTypes { get; set; }

        /// <summary>
        /// Gets or Sets UsesExplicitStorage
        /// </summary>
        [DataMember(Name = "UsesExplicitStorage", EmitDefaultValue = true)]
        public bool UsesExplicitStorage { get; set; }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "Metadata", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> Metadata { get; set; }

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
            // StringBuilder.Append(object) writes nothing for a null value, so a null member shows
            // as an empty value after its label. Lists and the dictionary print their type name
            // rather than their contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("class HypervisorResourcePoolAzureDetailResponseModel {\n");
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
            // For a nullable bool, a missing value prints as empty text, and a set value prints as
            // True or False.
            sb.Append("  UseLocalStorageCaching: ").Append(UseLocalStorageCaching).Append("\n");
            sb.Append("  CustomProperties: ").Append(CustomProperties).Append("\n");
            sb.Append("  PersonalvDiskStorage: ").Append(PersonalvDiskStorage).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  HypervisorConnection: ").Append(HypervisorConnection).Append("\n");
            sb.Append("  ConnectionType: ").Append(ConnectionType).Append("\n");
            sb.Append("  DefaultNetwork: ").Append(DefaultNetwork).Append("\n");
            sb.Append("  VMTaggingEnabled: ").Append(VMTaggingEnabled).Append("\n");
            sb.Append("  ResourcePoolRootPath: ").Append(ResourcePoolRootPath).Append("\n");
            sb.Append("  ResourcePoolRootId: ").Append(ResourcePoolRootId).Append("\n");
            sb.Append("  GpuTypes: ").Append(GpuTypes).Append("\n");
            sb.Append("  UsesExplicitStorage: ").Append(UsesExplicitStorage).Append("\n");
            sb.Append("  Metadata: ").Append(Metadata).Append("\n");
            // This line shows the dictionary's type name, not the unknown members it holds. Use
            // ToJson to see those.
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
            // ToJson serializes through the DataMember names and also writes AdditionalProperties
            // back as top-level members. Any null required reference is written as null, with no
            // error.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation always reports this object as valid. The
            // required-field checks exist only in the public constructor.
            yield break;
        }
    }

}
