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
    /// HypervisorSecurityGroupResourceResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorSecurityGroupResourceResponseModel")]
    public class HypervisorSecurityGroupResourceResponseModel : IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorSecurityGroupResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">supportsSecurityGroups (required) (default to false).</param>
        /// <param name="enabled">enabled (required) (default to false).</param>
        /// <param name="frameBufferSizeMB">frameBufferSizeMB (required).</param>
        /// <param name="hasDedicatedResource">hasDedicatedResource (required) (default to false).</param>
        /// <param name="description">description.</param>
        /// <param name="egressRules">egressRules (required).</param>
        /// <param name="ingressRules">ingressRules (required).</param>
        /// <param name="virtualPrivateCloudId">virtualPrivateCloudId.</param>
        /// <param name="dedicatedTenancy">dedicatedTenancy.</param>
        /// <param name="memorySizeMB">memorySizeMB (required).</param>
        /// <param name="numberOfCores">numberOfCores (required).</param>
        /// <param name="amazonComputeUnits">amazonComputeUnits.</param>
        /// <param name="optimizedForPooledDesktops">optimizedForPooledDesktops (required) (default to false).</param>
        /// <param name="networkPerformance">networkPerformance.</param>
        /// <param name="networkPerformanceIsUnlimited">networkPerformanceIsUnlimited (required) (default to false).</param>
        /// <param name="networkPerformanceIsDefault">networkPerformanceIsDefault (required) (default to false).</param>
        /// <param name="isUsedInSite">isUsedInSite (required) (default to false).</param>
        /// <param name="supportsAzurePremiumStorage">supportsAzurePremiumStorage.</param>
        /// <param name="superseded">superseded (required) (default to false).</param>
        /// <param name="owner">owner.</param>
        /// <param name="isWindowsTemplate">isWindowsTemplate.</param>
        /// <param name="hasPersistentRootVolume">hasPersistentRootVolume (required) (default to false).</param>
        /// <param name="vMId">vMId (required).</param>
        /// <param name="macAddress">macAddress.</param>
        /// <param name="cpuCount">cpuCount.</param>
        /// <param name="memoryMB">memoryMB.</param>
        /// <param name="hardDiskSizeGB">hardDiskSizeGB.</param>
        /// <param name="minMemoryMB">minMemoryMB.</param>
        /// <param name="networkMappings">networkMappings.</param>
        /// <param name="attachedDisks">attachedDisks.</param>
        /// <param name="instanceSecurityGroupLimit">instanceSecurityGroupLimit (required).</param>
        /// <param name="endpoint">endpoint.</param>
        /// <param name="id">id.</param>
        /// <param name="name">name.</param>
        /// <param name="xDPath">xDPath.</param>
        /// <param name="relativePath">relativePath.</param>
        /// <param name="fullRelativePath">fullRelativePath.</param>
        /// <param name="resourceType">resourceType (required).</param>
        /// <param name="objectTypeName">objectTypeName.</param>
        /// <param name="resourceContainer">resourceContainer.</param>
        /// <param name="resourcePoolXDPath">resourcePoolXDPath.</param>
        /// <param name="fullName">fullName (required).</param>
        /// <param name="isContainer">isContainer (required) (default to false).</param>
        /// <param name="children">children.</param>
        /// <param name="isMachine">isMachine (required) (default to false).</param>
        /// <param name="isSnapshotable">isSnapshotable (required) (default to false).</param>
        /// <param name="allResourcesRelativePath">allResourcesRelativePath (required).</param>
        /// <param name="resourcePool">resourcePool (required).</param>
        /// <param name="isSymLink">isSymLink (required) (default to false).</param>
        /// <param name="additionalData">additionalData.</param>
        [JsonConstructorAttribute]
        protected HypervisorSecurityGroupResourceResponseModel()
        {
            // Json.NET builds instances through this constructor, so none of the null checks in
            // the public constructor run while deserializing. What guards JSON input instead is
            // the DataMember IsRequired flag. Json.NET throws when one of those members is
            // missing, but it still accepts one that is present as an explicit null. The
            // dictionary is created here so that unmatched JSON members collected through
            // JsonExtensionData have somewhere to go.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        /// <summary>
        /// Seven reference arguments are mandatory and are checked for null below. The required
        /// booleans and numbers cannot be told apart from their defaults, so leaving out
        /// frameBufferSizeMB or instanceSecurityGroupLimit quietly gives 0, and leaving out a
        /// required flag gives false. Nullable and optional arguments default to null.
        /// </summary>
        public HypervisorSecurityGroupResourceResponseModel(bool supportsSecurityGroups = false, bool enabled = false, int frameBufferSizeMB = default(int), bool hasDedicatedResource = false, string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = default(decimal), decimal numberOfCores = default(decimal), decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = false, string networkPerformance = default(string), bool networkPerformanceIsUnlimited = false, bool networkPerformanceIsDefault = false, bool isUsedInSite = false, bool? supportsAzurePremiumStorage = default(bool?), bool superseded = false, string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = false, string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = default(int), string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = false, List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = false, bool isSnapshotable = false, string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = false, List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // Value-type members need no check; false and 0 are accepted as real values, not as
            // "missing".
            this.SupportsSecurityGroups = supportsSecurityGroups;
            this.Enabled = enabled;
            this.FrameBufferSizeMB = frameBufferSizeMB;
            this.HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                // The checks run in this order: egressRules, ingressRules, vMId, resourceType,
                // fullName, allResourcesRelativePath, resourcePool. Only the first null among them
                // is reported. Members assigned before the throw do not matter, because the
                // half-built object never reaches the caller.
                throw new ArgumentNullException("egressRules is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            // Only null is refused. An empty list is stored and stands for a group with no egress
            // rules. The list is kept by reference, not copied, so later changes by the caller
            // show through this property.
            this.EgressRules = egressRules;
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                throw new ArgumentNullException("ingressRules is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            // As with egressRules, an empty list is accepted and the caller's list instance is
            // shared.
            this.IngressRules = ingressRules;
            // These two are decimal, so fractional values such as 0.5 are kept exactly. CpuCount
            // and MemoryMB further down are int? and may be null.
            this.MemorySizeMB = memorySizeMB;
            this.NumberOfCores = numberOfCores;
            this.OptimizedForPooledDesktops = optimizedForPooledDesktops;
            this.NetworkPerformanceIsUnlimited = networkPerformanceIsUnlimited;
            this.NetworkPerformanceIsDefault = networkPerformanceIsDefault;
            this.IsUsedInSite = isUsedInSite;
            this.Superseded = superseded;
            this.HasPersistentRootVolume = hasPersistentRootVolume;
            // to ensure "vMId" is required (not null)
            if (vMId == null)
            {
                throw new ArgumentNullException("vMId is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            // An empty string passes the null check here, as it does for resourceType, fullName
            // and allResourcesRelativePath. Only Validate reports an empty value for these.
            this.VMId = vMId;
            // The limit is stored as given; neither this constructor nor Validate checks it for a
            // range, so 0 or a negative number is kept.
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                throw new ArgumentNullException("resourceType is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            this.ResourceType = resourceType;
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                throw new ArgumentNullException("fullName is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            this.FullName = fullName;
            this.IsContainer = isContainer;
            this.IsMachine = isMachine;
            this.IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            this.AllResourcesRelativePath = allResourcesRelativePath;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                throw new ArgumentNullException("resourcePool is a required property for HypervisorSecurityGroupResourceResponseModel and cannot be null");
            }
            // Only the reference is checked; the contents of resourcePool are not inspected.
            this.ResourcePool = resourcePool;
            this.IsSymLink = isSymLink;
            // Everything from here on is optional. A null is stored as is and, apart from
            // ResourceContainer, is written to JSON as an explicit null. Lists and nested models
            // are kept by reference.
            this.Description = description;
            this.VirtualPrivateCloudId = virtualPrivateCloudId;
            this.DedicatedTenancy = dedicatedTenancy;
            this.AmazonComputeUnits = amazonComputeUnits;
            this.NetworkPerformance = networkPerformance;
            this.SupportsAzurePremiumStorage = supportsAzurePremiumStorage;
            this.Owner = owner;
            this.IsWindowsTemplate = isWindowsTemplate;
            this.MacAddress = macAddress;
            this.CpuCount = cpuCount;
            this.MemoryMB = memoryMB;
            this.HardDiskSizeGB = hardDiskSizeGB;
            this.MinMemoryMB = minMemoryMB;
            this.NetworkMappings = networkMappings;
            this.AttachedDisks = attachedDisks;
            this.Endpoint = endpoint;
            this.Id = id;
            this.Name = name;
            this.XDPath = xDPath;
            this.RelativePath = relativePath;
            this.FullRelativePath = fullRelativePath;
            this.ObjectTypeName = objectTypeName;
            this.ResourceContainer = resourceContainer;
            this.ResourcePoolXDPath = resourcePoolXDPath;
            this.Children = children;
            this.AdditionalData = additionalData;
            // Each instance starts with its own empty dictionary, so extra members are never
            // shared between instances.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Gets or Sets SupportsSecurityGroups
        /// </summary>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets FrameBufferSizeMB
        /// </summary>
        [DataMember(Name = "FrameBufferSizeMB", IsRequired = true, EmitDefaultValue = true)]
        public int FrameBufferSizeMB { get; set; }

        /// <summary>
        /// Gets or Sets HasDedicatedResource
        /// </summary>
        [DataMember(Name = "HasDedicatedResource", IsRequired = true, EmitDefaultValue = true)]
        public bool HasDedicatedResource { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "Description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets EgressRules
        /// </summary>
        [DataMember(Name = "EgressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> EgressRules { get; set; }

        /// <summary>
        /// Gets or Sets IngressRules
        /// </summary>
        [DataMember(Name = "IngressRules", IsRequired = true, EmitDefaultValue = true)]
        public List<HypervisorSecurityGroupRuleResponseModel> IngressRules { get; set; }

        /// <summary>
        /// Gets or Sets VirtualPrivateCloudId
        /// </summary>
        [DataMember(Name = "VirtualPrivateCloudId", EmitDefaultValue = true)]
        public string VirtualPrivateCloudId { get; set; }

        /// <summary>
        /// Gets or Sets DedicatedTenancy
        /// </summary>
        [DataMember(Name = "DedicatedTenancy", EmitDefaultValue = true)]
        public string DedicatedTenancy { get; set; }

        /// <summary>
        /// Gets or Sets MemorySizeMB
        /// </summary>
        [DataMember(Name = "MemorySizeMB", IsRequired = true, EmitDefaultValue = true)]
        public decimal MemorySizeMB { get; set; }

        /// <summary>
        /// Gets or Sets NumberOfCores
        /// </summary>
        [DataMember(Name = "NumberOfCores", IsRequired = true, EmitDefaultValue = true)]
        public decimal NumberOfCores { get; set; }

        /// <summary>
        /// Gets or Sets AmazonComputeUnits
        /// </summary>
        [DataMember(Name = "AmazonComputeUnits", EmitDefaultValue = true)]
        public decimal? AmazonComputeUnits { get; set; }

        /// <summary>
        /// Gets or Sets OptimizedForPooledDesktops
        /// </summary>
        [DataMember(Name = "OptimizedForPooledDesktops", IsRequired = true, EmitDefaultValue = true)]
        public bool OptimizedForPooledDesktops { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPerformance
        /// </summary>
        [DataMember(Name = "NetworkPerformance", EmitDefaultValue = true)]
        public string NetworkPerformance { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPerformanceIsUnlimited
        /// </summary>
        [DataMember(Name = "NetworkPerformanceIsUnlimited", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsUnlimited { get; set; }

        /// <summary>
        /// Gets or Sets NetworkPerformanceIsDefault
        /// </summary>
        [DataMember(Name = "NetworkPerformanceIsDefault", IsRequired = true, EmitDefaultValue = true)]
        public bool NetworkPerformanceIsDefault { get; set; }

        /// <summary>
        /// Gets or Sets IsUsedInSite
        /// </summary>
        [DataMember(Name = "IsUsedInSite", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedInSite { get; set; }

        /// <summary>
        /// Gets or Sets SupportsAzurePremiumStorage
        /// </summary>
        [DataMember(Name = "SupportsAzurePremiumStorage", EmitDefaultValue = true)]
        public bool? SupportsAzurePremiumStorage { get; set; }

        /// <summary>
        /// Gets or Sets Superseded
        /// </summary>
        [DataMember(Name = "Superseded", IsRequired = true, EmitDefaultValue = true)]
        public bool Superseded { get; set; }

        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name = "Owner", EmitDefaultValue = true)]
        public string Owner { get; set; }

        /// <summary>
        /// Gets or Sets IsWindowsTemplate
        /// </summary>
        [DataMember(Name = "IsWindowsTemplate", EmitDefaultValue = true)]
        public bool? IsWindowsTemplate { get; set; }

        /// <summary>
        /// Gets or Sets HasPersistentRootVolume
        /// </summary>
        [DataMember(Name = "HasPersistentRootVolume", IsRequired = true, EmitDefaultValue = true)]
        public bool HasPersistentRootVolume { get; set; }

        /// <summary>
        /// Gets or Sets VMId
        /// </summary>
        [DataMember(Name = "VMId", IsRequired = true, EmitDefaultValue = true)]
        public string VMId { get; set; }

        /// <summary>
        /// Gets or Sets MacAddress
        /// </summary>
        [DataMember(Name = "MacAddress", EmitDefaultValue = true)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Gets or Sets CpuCount
        /// </summary>
        [DataMember(Name = "CpuCount", EmitDefaultValue = true)]
        public int? CpuCount { get; set; }

        /// <summary>
        /// Gets or Sets MemoryMB
        /// </summary>
        [DataMember(Name = "MemoryMB", EmitDefaultValue = true)]
        public int? MemoryMB { get; set; }

        /// <summary>
        /// Gets or Sets HardDiskSizeGB
        /// </summary>
        [DataMember(Name = "HardDiskSizeGB", EmitDefaultValue = true)]
        public int? HardDiskSizeGB { get; set; }

        /// <summary>
        /// Gets or Sets MinMemoryMB
        /// </summary>
        [DataMember(Name = "MinMemoryMB", EmitDefaultValue = true)]
        public int? MinMemoryMB { get; set; }

        /// <summary>
        /// Gets or Sets NetworkMappings
        /// </summary>
        [DataMember(Name = "NetworkMappings", EmitDefaultValue = true)]
        public List<NetworkMapResponseModel> NetworkMappings { get; set; }

        /// <summary>
        /// Gets or Sets AttachedDisks
        /// </summary>
        [DataMember(Name = "AttachedDisks", EmitDefaultValue = true)]
        public List<AttachedDiskResponseModel> AttachedDisks { get; set; }

        /// <summary>
        /// Gets or Sets InstanceSecurityGroupLimit
        /// </summary>
        [DataMember(Name = "InstanceSecurityGroupLimit", IsRequired = true, EmitDefaultValue = true)]
        public int InstanceSecurityGroupLimit { get; set; }

        /// <summary>
        /// Gets or Sets Endpoint
        /// </summary>
        [DataMember(Name = "Endpoint", EmitDefaultValue = true)]
        public string Endpoint { get; set; }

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
        /// Gets or Sets RelativePath
        /// </summary>
        [DataMember(Name = "RelativePath", EmitDefaultValue = true)]
        public string RelativePath { get; set; }

        /// <summary>
        /// Gets or Sets FullRelativePath
        /// </summary>
        [DataMember(Name = "FullRelativePath", EmitDefaultValue = true)]
        public string FullRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "ResourceType", IsRequired = true, EmitDefaultValue = true)]
        public string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets ObjectTypeName
        /// </summary>
        [DataMember(Name = "ObjectTypeName", EmitDefaultValue = true)]
        public string ObjectTypeName { get; set; }

        /// <summary>
        /// Gets or Sets ResourceContainer
        /// </summary>
        [DataMember(Name = "ResourceContainer", EmitDefaultValue = false)]
        public HypervisorResourceRefResponseModel ResourceContainer { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePoolXDPath
        /// </summary>
        [DataMember(Name = "ResourcePoolXDPath", EmitDefaultValue = true)]
        public string ResourcePoolXDPath { get; set; }

        /// <summary>
        /// Gets or Sets FullName
        /// </summary>
        [DataMember(Name = "FullName", IsRequired = true, EmitDefaultValue = true)]
        public string FullName { get; set; }

        /// <summary>
        /// Gets or Sets IsContainer
        /// </summary>
        [DataMember(Name = "IsContainer", IsRequired = true, EmitDefaultValue = true)]
        public bool IsContainer { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "Children", EmitDefaultValue = true)]
        public List<HypervisorResourceResponseModel> Children { get; set; }

        /// <summary>
        /// Gets or Sets IsMachine
        /// </summary>
        [DataMember(Name = "IsMachine", IsRequired = true, EmitDefaultValue = true)]
        public bool IsMachine { get; set; }

        /// <summary>
        /// Gets or Sets IsSnapshotable
        /// </summary>
        [DataMember(Name = "IsSnapshotable", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSnapshotable { get; set; }

        /// <summary>
        /// Gets or Sets AllResourcesRelativePath
        /// </summary>
        [DataMember(Name = "AllResourcesRelativePath", IsRequired = true, EmitDefaultValue = true)]
        public string AllResourcesRelativePath { get; set; }

        /// <summary>
        /// Gets or Sets ResourcePool
        /// </summary>
        [DataMember(Name = "ResourcePool", IsRequired = true, EmitDefaultValue = true)]
        public HypervisorResourcePoolRefResponseModel ResourcePool { get; set; }

        /// <summary>
        /// Gets or Sets IsSymLink
        /// </summary>
        [DataMember(Name = "IsSymLink", IsRequired = true, EmitDefaultValue = true)]
        public bool IsSymLink { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalData
        /// </summary>
        [DataMember(Name = "AdditionalData", EmitDefaultValue = true)]
        public List<NameValueStringPairModel> AdditionalData { get; set; }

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
            // Each value is appended through its own ToString. Booleans print as True or False,
            // decimals follow the current culture, and a null member prints nothing after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class HypervisorSecurityGroupResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            // Lists, nested models without their own ToString, and AdditionalProperties print
            // their type name rather than their items. Use ToJson to see individual rules.
            sb.Append("  EgressRules: ").Append(EgressRules).Append("\n");
            sb.Append("  IngressRules: ").Append(IngressRules).Append("\n");
            sb.Append("  VirtualPrivateCloudId: ").Append(VirtualPrivateCloudId).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            sb.Append("  MemorySizeMB: ").Append(MemorySizeMB).Append("\n");
            sb.Append("  NumberOfCores: ").Append(NumberOfCores).Append("\n");
            sb.Append("  AmazonComputeUnits: ").Append(AmazonComputeUnits).Append("\n");
            sb.Append("  OptimizedForPooledDesktops: ").Append(OptimizedForPooledDesktops).Append("\n");
            sb.Append("  NetworkPerformance: ").Append(NetworkPerformance).Append("\n");
            sb.Append("  NetworkPerformanceIsUnlimited: ").Append(NetworkPerformanceIsUnlimited).Append("\n");
            sb.Append("  NetworkPerformanceIsDefault: ").Append(NetworkPerformanceIsDefault).Append("\n");
            sb.Append("  IsUsedInSite: ").Append(IsUsedInSite).Append("\n");
            sb.Append("  SupportsAzurePremiumStorage: ").Append(SupportsAzurePremiumStorage).Append("\n");
            sb.Append("  Superseded: ").Append(Superseded).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
            sb.Append("  IsWindowsTemplate: ").Append(IsWindowsTemplate).Append("\n");
            sb.Append("  HasPersistentRootVolume: ").Append(HasPersistentRootVolume).Append("\n");
            sb.Append("  VMId: ").Append(VMId).Append("\n");
            sb.Append("  MacAddress: ").Append(MacAddress).Append("\n");
            sb.Append("  CpuCount: ").Append(CpuCount).Append("\n");
            sb.Append("  MemoryMB: ").Append(MemoryMB).Append("\n");
            sb.Append("  HardDiskSizeGB: ").Append(HardDiskSizeGB).Append("\n");
            sb.Append("  MinMemoryMB: ").Append(MinMemoryMB).Append("\n");
            sb.Append("  NetworkMappings: ").Append(NetworkMappings).Append("\n");
            sb.Append("  AttachedDisks: ").Append(AttachedDisks).Append("\n");
            sb.Append("  InstanceSecurityGroupLimit: ").Append(InstanceSecurityGroupLimit).Append("\n");
            sb.Append("  Endpoint: ").Append(Endpoint).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  XDPath: ").Append(XDPath).Append("\n");
            sb.Append("  RelativePath: ").Append(RelativePath).Append("\n");
            sb.Append("  FullRelativePath: ").Append(FullRelativePath).Append("\n");
            sb.Append("  ResourceType: ").Append(ResourceType).Append("\n");
            sb.Append("  ObjectTypeName: ").Append(ObjectTypeName).Append("\n");
            sb.Append("  ResourceContainer: ").Append(ResourceContainer).Append("\n");
            sb.Append("  ResourcePoolXDPath: ").Append(ResourcePoolXDPath).Append("\n");
            sb.Append("  FullName: ").Append(FullName).Append("\n");
            sb.Append("  IsContainer: ").Append(IsContainer).Append("\n");
            sb.Append("  Children: ").Append(Children).Append("\n");
            sb.Append("  IsMachine: ").Append(IsMachine).Append("\n");
            sb.Append("  IsSnapshotable: ").Append(IsSnapshotable).Append("\n");
            sb.Append("  AllResourcesRelativePath: ").Append(AllResourcesRelativePath).Append("\n");
            sb.Append("  ResourcePool: ").Append(ResourcePool).Append("\n");
            sb.Append("  IsSymLink: ").Append(IsSymLink).Append("\n");
            sb.Append("  AdditionalData: ").Append(AdditionalData).Append("\n");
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
            // Member names come from the DataMember attributes, which Json.NET honours on a
            // DataContract class. Nulls are written out because EmitDefaultValue is true, except
            // ResourceContainer, which is left out when null. Entries in AdditionalProperties are
            // written back as top-level members, so values received but not modelled survive a
            // round trip.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // VMId (string) minLength
            if (this.VMId != null && this.VMId.Length < 1)
            {
                // Only a string of length 0 fails this test, so a one-character value passes. Null
                // is skipped here because the public constructor already refuses it. An instance
                // built by deserialization can still hold null without any result being reported.
                yield return new ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // ResourceType (string) minLength
            if (this.ResourceType != null && this.ResourceType.Length < 1)
            {
                // The checks are independent and none stops the others. One call can therefore
                // yield up to four results, each tagged with its member name.
                yield return new ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // FullName (string) minLength
            if (this.FullName != null && this.FullName.Length < 1)
            {
                yield return new ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // AllResourcesRelativePath (string) minLength
            if (this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1)
            {
                yield return new ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }

            // Only these four strings are checked. Rule lists, counts and sizes are never
            // inspected, so an empty EgressRules or a negative InstanceSecurityGroupLimit yields
            // no result.
            yield break;
        }
    }
}
