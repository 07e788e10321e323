using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace RenvaVan.Model
{
    /// <summary>
    /// One resource in a cloud region, such as a machine, disk, network or security group. The
    /// constructor enforces required reference fields, Validate enforces non-empty strings, and
    /// unknown JSON members are kept in AdditionalProperties.
    /// </summary>
    [DataContract(Name = "HypervisorCloudRegionResourceResponseModel")]
    public class HypervisorCloudRegionResourceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorCloudRegionResourceResponseModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected HypervisorCloudRegionResourceResponseModel()
        {
            // This constructor is used for JSON deserialization. It skips every null check in the
            // public constructor, so a payload that omits a required member still yields an
            // object, with that field null. Only the extension dictionary is set up here, so
            // unknown members have somewhere to go.
            AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorCloudRegionResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">supportsSecurityGroups (required).</param>
        /// <param name="enabled">enabled (required).</param>
        /// <param name="frameBufferSizeMB">frameBufferSizeMB (required).</param>
        /// <param name="hasDedicatedResource">hasDedicatedResource (required).</param>
        /// <param name="description">description.</param>
        /// <param name="egressRules">egressRules (required).</param>
        /// <param name="ingressRules">ingressRules (required).</param>
        /// <param name="virtualPrivateCloudId">virtualPrivateCloudId.</param>
        /// <param name="dedicatedTenancy">dedicatedTenancy.</param>
        /// <param name="memorySizeMB">memorySizeMB (required).</param>
        /// <param name="numberOfCores">numberOfCores (required).</param>
        /// <param name="amazonComputeUnits">amazonComputeUnits.</param>
        /// <param name="optimizedForPooledDesktops">optimizedForPooledDesktops (required).</param>
        /// <param name="networkPerformance">networkPerformance.</param>
        /// <param name="networkPerformanceIsUnlimited">networkPerformanceIsUnlimited (required).</param>
        /// <param name="networkPerformanceIsDefault">networkPerformanceIsDefault (required).</param>
        /// <param name="isUsedInSite">isUsedInSite (required).</param>
        /// <param name="supportsAzurePremiumStorage">supportsAzurePremiumStorage.</param>
        /// <param name="superseded">superseded (required).</param>
        /// <param name="owner">owner.</param>
        /// <param name="isWindowsTemplate">isWindowsTemplate.</param>
        /// <param name="hasPersistentRootVolume">hasPersistentRootVolume (required).</param>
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
        /// <param name="isContainer">isContainer (required).</param>
        /// <param name="children">children.</param>
        /// <param name="isMachine">isMachine (required).</param>
        /// <param name="isSnapshotable">isSnapshotable (required).</param>
        /// <param name="allResourcesRelativePath">allResourcesRelativePath (required).</param>
        /// <param name="resourcePool">resourcePool (required).</param>
        /// <param name="isSymLink">isSymLink (required).</param>
        /// <param name="additionalData">additionalData.</param>
        public HypervisorCloudRegionResourceResponseModel(bool supportsSecurityGroups = default(bool), bool enabled = default(bool), int frameBufferSizeMB = default(int), bool hasDedicatedResource = default(bool), string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = default(decimal), decimal numberOfCores = default(decimal), decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = default(bool), string networkPerformance = default(string), bool networkPerformanceIsUnlimited = default(bool), bool networkPerformanceIsDefault = default(bool), bool isUsedInSite = default(bool), bool? supportsAzurePremiumStorage = default(bool?), bool superseded = default(bool), string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = default(bool), string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = default(int), string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = default(bool), List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = default(bool), bool isSnapshotable = default(bool), string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = default(bool), List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // Required value types (bool, int, decimal) cannot be null. A caller that omits them
            // silently gets false or 0, and no error is raised.
            SupportsSecurityGroups = supportsSecurityGroups;
            Enabled = enabled;
            FrameBufferSizeMB = frameBufferSizeMB;
            HasDedicatedResource = hasDedicatedResource;
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                throw new System.ArgumentNullException("egressRules is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            // The caller's list reference is stored as is. Later changes to that list show through
            // this property.
            EgressRules = egressRules;
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                throw new System.ArgumentNullException("ingressRules is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            // An empty list passes this check. Only null is refused.
            IngressRules = ingressRules;
            // MemorySizeMB and NumberOfCores are decimals and can hold fractions, such as 0.5
            // cores. The optional MemoryMB and CpuCount further down are whole-number ints.
            MemorySizeMB = memorySizeMB;
            NumberOfCores = numberOfCores;
            OptimizedForPooledDesktops = optimizedForPooledDesktops;
            NetworkPerformanceIsUnlimited = networkPerformanceIsUnlimited;
            NetworkPerformanceIsDefault = networkPerformanceIsDefault;
            IsUsedInSite = isUsedInSite;
            Superseded = superseded;
            HasPersistentRootVolume = hasPersistentRootVolume;
            // to ensure "vMId" is required (not null)
            if (vMId == null)
            {
                throw new System.ArgumentNullException("vMId is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            // vMId must not be null here, but an empty string gets past the constructor. Only
            // Validate rejects an empty string.
            VMId = vMId;
            InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                throw new System.ArgumentNullException("resourceType is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            ResourceType = resourceType;
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                throw new System.ArgumentNullException("fullName is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            FullName = fullName;
            IsContainer = isContainer;
            IsMachine = isMachine;
            IsSnapshotable = isSnapshotable;
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                throw new System.ArgumentNullException("allResourcesRelativePath is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            AllResourcesRelativePath = allResourcesRelativePath;
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                throw new System.ArgumentNullException("resourcePool is a required property for HypervisorCloudRegionResourceResponseModel and cannot be null");
            }
            // ResourcePool is the one required member that is an object rather than a string or
            // list.
            ResourcePool = resourcePool;
            IsSymLink = isSymLink;
            // The optional members below are assigned without checks and may stay null.
            Description = description;
            VirtualPrivateCloudId = virtualPrivateCloudId;
            DedicatedTenancy = dedicatedTenancy;
            AmazonComputeUnits = amazonComputeUnits;
            NetworkPerformance = networkPerformance;
            SupportsAzurePremiumStorage = supportsAzurePremiumStorage;
            Owner = owner;
            IsWindowsTemplate = isWindowsTemplate;
            MacAddress = macAddress;
            CpuCount = cpuCount;
            MemoryMB = memoryMB;
            HardDiskSizeGB = hardDiskSizeGB;
            MinMemoryMB = minMemoryMB;
            // NetworkMappings, AttachedDisks, Children and AdditionalData may be null, unlike the
            // two rule lists above.
            NetworkMappings = networkMappings;
            AttachedDisks = attachedDisks;
            Endpoint = endpoint;
            Id = id;
            Name = name;
            XDPath = xDPath;
            RelativePath = relativePath;
            FullRelativePath = fullRelativePath;
            ObjectTypeName = objectTypeName;
            ResourceContainer = resourceContainer;
            ResourcePoolXDPath = resourcePoolXDPath;
            Children = children;
            AdditionalData = additionalData;
            // Set last, so an object built through this constructor always starts with an empty
            // extension dictionary, never null.
            AdditionalProperties = new Dictionary<string, object>();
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
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List and object members are appended through their own ToString. A List shows its
            // type name rather than its items.
            var sb = new StringBuilder();
            sb.Append("class HypervisorCloudRegionResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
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
            // This dictionary also prints only its type name, so extension data cannot be seen in
            // this dump.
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
            // Members in AdditionalProperties are written back as top-level JSON members, because
            // of JsonExtensionData. ResourceContainer is left out when null, because its
            // EmitDefaultValue is false. Every other member is written even when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Null is accepted here. The null check belongs to the public constructor, which
            // deserialization bypasses. Only an empty string, length 0, fails.
            if (VMId != null && VMId.Length < 1)
            {
                yield return new ValidationResult("Invalid value for VMId, length must be greater than 1.", new[] { "VMId" });
            }

            // Each check yields its own result, so all four failures can be reported together.
            if (ResourceType != null && ResourceType.Length < 1)
            {
                yield return new ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new[] { "ResourceType" });
            }

            if (FullName != null && FullName.Length < 1)
            {
                yield return new ValidationResult("Invalid value for FullName, length must be greater than 1.", new[] { "FullName" });
            }

            if (AllResourcesRelativePath != null && AllResourcesRelativePath.Length < 1)
            {
                yield return new ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new[] { "AllResourcesRelativePath" });
            }

            // No other members are checked, so rule lists, numbers and ranges are never validated.
            yield break;
        }
    }
}
