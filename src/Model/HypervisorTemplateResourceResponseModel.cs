using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RenvaVan.Client.OpenAPIDateConverter;

namespace RenvaVan.Model
{
    /// <summary>
    /// HypervisorTemplateResourceResponseModel
    /// </summary>
    [DataContract(Name = "HypervisorTemplateResourceResponseModel")]
    public class HypervisorTemplateResourceResponseModel : IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorTemplateResourceResponseModel" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected HypervisorTemplateResourceResponseModel()
        {
            // The JSON constructor only creates the extension-data dictionary. Deserialization
            // therefore runs none of the null checks in the public constructor, so required
            // reference members can still end up null on that path. The dictionary must be
            // non-null so Newtonsoft.Json can put unmatched JSON members into
            // AdditionalProperties.
            this.AdditionalProperties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HypervisorTemplateResourceResponseModel" /> class.
        /// </summary>
        /// <param name="supportsSecurityGroups">Supports Security Groups (required).</param>
        /// <param name="enabled">Enabled (required).</param>
        /// <param name="frameBufferSizeMB">Frame Buffer Size MB (required).</param>
        /// <param name="hasDedicatedResource">Has Dedicated Resource (required).</param>
        /// <param name="description">description.</param>
        /// <param name="egressRules">egressRules (required).</param>
        /// <param name="ingressRules">ingressRules (required).</param>
        /// <param name="virtualPrivateCloudId">virtualPrivateCloudId.</param>
        /// <param name="dedicatedTenancy">Dedicated Tenancy.</param>
        /// <param name="memorySizeMB">memorySizeMB (required).</param>
        /// <param name="numberOfCores">numberOfCores (required).</param>
        /// <param name="amazonComputeUnits">amazonComputeUnits.</param>
        /// <param name="optimizedForPooledDesktops">optimizedForPooledDesktops (required).</param>
        /// <param name="networkPerformance">networkPerformance.</param>
        /// <param name="networkPerformanceIsUnlimited">networkPerformanceIsUnlimited (required).</param>
        /// <param name="networkPerformanceIsDefault">networkPerformanceIsDefault (required).</param>
        /// <param name="isUsedInSite">Is Used in Site (required).</param>
        /// <param name="supportsAzurePremiumStorage">supportsAzurePremiumStorage.</param>
        /// <param name="superseded">Superseded (required).</param>
        /// <param name="owner">owner.</param>
        /// <param name="isWindowsTemplate">isWindowsTemplate.</param>
        /// <param name="hasPersistentRootVolume">Has Persistent Root Volume (required).</param>
        /// <param name="vMId">vMId (required).</param>
        /// <param name="macAddress">MAC Address.</param>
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
        public HypervisorTemplateResourceResponseModel(bool supportsSecurityGroups = default(bool), bool enabled = default(bool), int frameBufferSizeMB = default(int), bool hasDedicatedResource = default(bool), string description = default(string), List<HypervisorSecurityGroupRuleResponseModel> egressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), List<HypervisorSecurityGroupRuleResponseModel> ingressRules = default(List<HypervisorSecurityGroupRuleResponseModel>), string virtualPrivateCloudId = default(string), string dedicatedTenancy = default(string), decimal memorySizeMB = default(decimal), decimal numberOfCores = default(decimal), decimal? amazonComputeUnits = default(decimal?), bool optimizedForPooledDesktops = default(bool), string networkPerformance = default(string), bool networkPerformanceIsUnlimited = default(bool), bool networkPerformanceIsDefault = default(bool), bool isUsedInSite = default(bool), bool? supportsAzurePremiumStorage = default(bool?), bool superseded = default(bool), string owner = default(string), bool? isWindowsTemplate = default(bool?), bool hasPersistentRootVolume = default(bool), string vMId = default(string), string macAddress = default(string), int? cpuCount = default(int?), int? memoryMB = default(int?), int? hardDiskSizeGB = default(int?), int? minMemoryMB = default(int?), List<NetworkMapResponseModel> networkMappings = default(List<NetworkMapResponseModel>), List<AttachedDiskResponseModel> attachedDisks = default(List<AttachedDiskResponseModel>), int instanceSecurityGroupLimit = default(int), string endpoint = default(string), string id = default(string), string name = default(string), string xDPath = default(string), string relativePath = default(string), string fullRelativePath = default(string), string resourceType = default(string), string objectTypeName = default(string), HypervisorResourceRefResponseModel resourceContainer = default(HypervisorResourceRefResponseModel), string resourcePoolXDPath = default(string), string fullName = default(string), bool isContainer = default(bool), List<HypervisorResourceResponseModel> children = default(List<HypervisorResourceResponseModel>), bool isMachine = default(bool), bool isSnapshotable = default(bool), string allResourcesRelativePath = default(string), HypervisorResourcePoolRefResponseModel resourcePool = default(HypervisorResourcePoolRefResponseModel), bool isSymLink = default(bool), List<NameValueStringPairModel> additionalData = default(List<NameValueStringPairModel>))
        {
            // Value-typed required members (bool, int, decimal) are assigned without a check
            // because they cannot be null. An omitted argument therefore arrives as false or 0 and
            // is accepted as a real value.
            this.SupportsSecurityGroups = supportsSecurityGroups;
            this.Enabled = enabled;
            this.FrameBufferSizeMB = frameBufferSizeMB;
            this.HasDedicatedResource = hasDedicatedResource;
            
            // to ensure "egressRules" is required (not null)
            if (egressRules == null)
            {
                // ArgumentNullException(string) takes a parameter name, so this whole sentence
                // becomes ParamName, and Message is built from it. Because the throw happens
                // mid-constructor, no instance is returned, even though earlier members were
                // already assigned.
                throw new ArgumentNullException("egressRules is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // The caller's list is stored by reference, so later changes to it show through this
            // property. An empty list passes; only null is rejected.
            this.EgressRules = egressRules;
            
            // to ensure "ingressRules" is required (not null)
            if (ingressRules == null)
            {
                throw new ArgumentNullException("ingressRules is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // Like EgressRules, an empty list is accepted here and only null throws.
            this.IngressRules = ingressRules;
            // Decimal values are stored as given. Nothing here checks the sign or whether the
            // number is whole, so 0 or 2.5 cores are kept.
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
                throw new ArgumentNullException("vMId is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // An empty string passes this null check. Zero length is reported only by Validate,
            // not here.
            this.VMId = vMId;
            // The limit is not range-checked, so 0 or a negative value is stored as is.
            this.InstanceSecurityGroupLimit = instanceSecurityGroupLimit;
            
            // to ensure "resourceType" is required (not null)
            if (resourceType == null)
            {
                throw new ArgumentNullException("resourceType is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // An empty string passes this check. Only Validate reports zero length.
            this.ResourceType = resourceType;
            
            // to ensure "fullName" is required (not null)
            if (fullName == null)
            {
                throw new ArgumentNullException("fullName is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // An empty string passes this check. Only Validate reports zero length.
            this.FullName = fullName;
            this.IsContainer = isContainer;
            this.IsMachine = isMachine;
            this.IsSnapshotable = isSnapshotable;
            
            // to ensure "allResourcesRelativePath" is required (not null)
            if (allResourcesRelativePath == null)
            {
                throw new ArgumentNullException("allResourcesRelativePath is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // An empty string passes this check. Only Validate reports zero length.
            this.AllResourcesRelativePath = allResourcesRelativePath;
            
            // to ensure "resourcePool" is required (not null)
            if (resourcePool == null)
            {
                throw new ArgumentNullException("resourcePool is a required property for HypervisorTemplateResourceResponseModel and cannot be null");
            }
            // Only null is rejected here. The contents of the pool reference are not inspected.
            this.ResourcePool = resourcePool;
            this.IsSymLink = isSymLink;
            // Optional members are assigned after all required checks, with no check at all, so
            // null is kept as null.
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
            // Optional lists are stored by reference and may be null or empty.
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
            // Each instance gets its own empty dictionary, so extension data is never shared
            // between objects.
            this.AdditionalProperties = new Dictionary<string, object>();
        }
        

        /// <summary>
        /// Supports Security Groups
        /// </summary>
        /// <value>Supports Security Groups</value>
        [DataMember(Name = "SupportsSecurityGroups", IsRequired = true, EmitDefaultValue = true)]
        public bool SupportsSecurityGroups { get; set; }

        /// <summary>
        /// Enabled
        /// </summary>
        /// <value>Enabled</value>
        [DataMember(Name = "Enabled", IsRequired = true, EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Frame Buffer Size MB
        /// </summary>
        /// <value>Frame Buffer Size MB</value>
        [DataMember(Name = "FrameBufferSizeMB", IsRequired = true, EmitDefaultValue = true)]
        public int FrameBufferSizeMB { get; set; }

        /// <summary>
        /// Has Dedicated Resource
        /// </summary>
        /// <value>Has Dedicated Resource</value>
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
        /// Dedicated Tenancy
        /// </summary>
        /// <value>Dedicated Tenancy</value>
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
        /// Is Used in Site
        /// </summary>
        /// <value>Is Used in Site</value>
        [DataMember(Name = "IsUsedInSite", IsRequired = true, EmitDefaultValue = true)]
        public bool IsUsedInSite { get; set; }

        /// <summary>
        /// Gets or Sets SupportsAzurePremiumStorage
        /// </summary>
        [DataMember(Name = "SupportsAzurePremiumStorage", EmitDefaultValue = true)]
        public bool? SupportsAzurePremiumStorage { get; set; }

        /// <summary>
        /// Superseded
        /// </summary>
        /// <value>Superseded</value>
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
        /// Has Persistent Root Volume
        /// </summary>
        /// <value>Has Persistent Root Volume</value>
        [DataMember(Name = "HasPersistentRootVolume", IsRequired = true, EmitDefaultValue = true)]
        public bool HasPersistentRootVolume { get; set; }

        /// <summary>
        /// Gets or Sets VMId
        /// </summary>
        [DataMember(Name = "VMId", IsRequired = true, EmitDefaultValue = true)]
        public string VMId { get; set; }

        /// <summary>
        /// MAC Address
        /// </summary>
        /// <value>MAC Address</value>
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
        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, Object> AdditionalProperties { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls ToString on each member. Lists and dictionaries
            // therefore show their type name, not their items, and null members append nothing,
            // leaving "Name: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class HypervisorTemplateResourceResponseModel {\n");
            sb.Append("  SupportsSecurityGroups: ").Append(SupportsSecurityGroups).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  FrameBufferSizeMB: ").Append(FrameBufferSizeMB).Append("\n");
            sb.Append("  HasDedicatedResource: ").Append(HasDedicatedResource).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  EgressRules: ").Append(EgressRules).Append("\n");
            sb.Append("  IngressRules: ").Append(IngressRules).Append("\n");
            sb.Append("  VirtualPrivateCloudId: ").Append(VirtualPrivateCloudId).Append("\n");
            sb.Append("  DedicatedTenancy: ").Append(DedicatedTenancy).Append("\n");
            // Decimal and nullable numbers are formatted with the current culture, so the decimal
            // separator can differ between machines.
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
            // Member names come from the DataMember attributes. Null optional members are written
            // as JSON null, except ResourceContainer, whose EmitDefaultValue is false, so it is
            // left out. Entries in AdditionalProperties are written as top-level members beside
            // the declared ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // VMId (string) minLength
            if(this.VMId != null && this.VMId.Length < 1)
            {
                // Only a zero-length string triggers this result. Null is skipped here, so a value
                // set to null through the public setter after construction goes unreported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VMId, length must be greater than 1.", new [] { "VMId" });
            }

            // ResourceType (string) minLength
            if(this.ResourceType != null && this.ResourceType.Length < 1)
            {
                // Same rule as VMId: an empty string is reported, while null passes silently.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ResourceType, length must be greater than 1.", new [] { "ResourceType" });
            }

            // FullName (string) minLength
            if(this.FullName != null && this.FullName.Length < 1)
            {
                // Same rule as VMId: an empty string is reported, while null passes silently.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for FullName, length must be greater than 1.", new [] { "FullName" });
            }

            // AllResourcesRelativePath (string) minLength
            if(this.AllResourcesRelativePath != null && this.AllResourcesRelativePath.Length < 1)
            {
                // Same rule as VMId: an empty string is reported, while null passes silently.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for AllResourcesRelativePath, length must be greater than 1.", new [] { "AllResourcesRelativePath" });
            }

            // This is an iterator, so no check runs until the caller enumerates the results. Each
            // failing member yields its own result, so all four can be reported together.
            yield break;
        }
    }
}
